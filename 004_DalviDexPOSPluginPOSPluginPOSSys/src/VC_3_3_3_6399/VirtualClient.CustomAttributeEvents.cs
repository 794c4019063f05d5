/*
 * Exposes the completion events of the VirtualClient SOAP proxy, a SoapHttpClientProtocol
 * subclass, covering ticket status, custom attributes, preferences, print jobs, financial reports,
 * start and end of day, and printer unlinking. Every event has explicit add and remove accessors
 * that combine or remove the handler on a delegate field named after the event plus a Field
 * suffix. Subscribers are therefore stored in those fields rather than in compiler-made backing
 * fields. Nothing here raises the events; they reach handlers only through code that invokes those
 * fields.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddTicketStatusCompletedEventHandler AddTicketStatusCompleted {
            // Adding builds a new combined delegate and stores it back in the field. Subscribing
            // the same handler twice puts it in the invocation list twice, so it runs twice per
            // invocation. Subscribing null leaves the field unchanged.
            add { AddTicketStatusCompletedField += value; }
            // Removing takes out only the last matching occurrence. Removing a handler that was
            // never added changes nothing. Removing the sole handler sets the field to null, so
            // any code invoking the field has to check for null first.
            remove { AddTicketStatusCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTicketStatusCompletedEventHandler EditTicketStatusCompleted {
            // Edit and add ticket status completions use separate fields and handler types, so a
            // handler subscribed to one is never reached through the other.
            add { EditTicketStatusCompletedField += value; }
            remove { EditTicketStatusCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            // This event and getCustomAttrOfDinerwareObjectCollectionCompleted below have similar
            // names but different handler types and different fields. A handler on one does not
            // receive the other's notifications.
            add { getCustomAttrOfDinerwareObjCollectionCompletedField += value; }
            remove { getCustomAttrOfDinerwareObjCollectionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add { getCustomAttrOfPreferenceCollectionCompletedField += value; }
            remove { getCustomAttrOfPreferenceCollectionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add { GetAllPrefsSubcategoryCompletedField += value; }
            remove { GetAllPrefsSubcategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            // The lower-case event name is used as it stands. The accessor relies on a field
            // spelled exactly getwsPrefsCompletedField, so renaming either one alone stops this
            // from compiling.
            add { getwsPrefsCompletedField += value; }
            remove { getwsPrefsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add { getCustomAttrOfDinerwareObjectCollectionCompletedField += value; }
            remove { getCustomAttrOfDinerwareObjectCollectionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            // The single-object and preference custom attribute events are kept apart from the
            // collection variants above, each in its own field.
            add { getCustomAttrOfDinerwareObjectCompletedField += value; }
            remove { getCustomAttrOfDinerwareObjectCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwarePreferenceCompletedEventHandler getCustomAttrOfDinerwarePreferenceCompleted {
            add { getCustomAttrOfDinerwarePreferenceCompletedField += value; }
            remove { getCustomAttrOfDinerwarePreferenceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            add { TestCompletedField += value; }
            remove { TestCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            // The print job events from here to NotifyPrintJobHandledCompleted each keep their own
            // subscriber list. A handler that should observe several of them must be added to each
            // one separately.
            add { GetAllPrintJobsCompletedField += value; }
            remove { GetAllPrintJobsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { GetAvailableJobsforAllQueuesCompletedField += value; }
            remove { GetAvailableJobsforAllQueuesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { GetAvailableJobsinQueueCompletedField += value; }
            remove { GetAvailableJobsinQueueCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { RequestHandlePrintJobCompletedField += value; }
            remove { RequestHandlePrintJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { NotifyPrintJobHandledCompletedField += value; }
            remove { NotifyPrintJobHandledCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { GetFinancialTenderTypeListCompletedField += value; }
            remove { GetFinancialTenderTypeListCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // Start and end of day completions are independent. Subscribing to one does not
            // subscribe to the other.
            add { StartOfDayCompletedField += value; }
            remove { StartOfDayCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { EndOfDayCompletedField += value; }
            remove { EndOfDayCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // The financial report events for gross sales, taxes, discounts, auto gratuities and
            // transactions all follow the same combine and remove pattern, one field per event.
            add { GetFinancialGrossSalesCompletedField += value; }
            remove { GetFinancialGrossSalesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { GetFinancialTaxesCompletedField += value; }
            remove { GetFinancialTaxesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { GetFinancialDiscountsCompletedField += value; }
            remove { GetFinancialDiscountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { GetFinancialAutoGratuitiesCompletedField += value; }
            remove { GetFinancialAutoGratuitiesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { GetFinancialTransactionsCompletedField += value; }
            remove { GetFinancialTransactionsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            // Any new event added in this style needs a matching delegate field of its handler
            // type, because the accessor bodies refer to that field by name.
            add { UnlinkAllChoicesFromPrinterCompletedField += value; }
            remove { UnlinkAllChoicesFromPrinterCompletedField -= value; }
        }
    }
}
