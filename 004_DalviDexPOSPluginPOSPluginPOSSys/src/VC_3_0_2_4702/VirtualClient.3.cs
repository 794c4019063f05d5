namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private static void CombineHandler<T>(ref T handlerField, T value) where T : class {
            T current;
            T combined;
            do {
                current = handlerField;
                combined = (T)(object)Delegate.Combine((Delegate)(object)current, (Delegate)(object)value);
            } while (System.Threading.Interlocked.CompareExchange(ref handlerField, combined, current) != current);
        }
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { CombineHandler(ref LinkPriceGroupToDiscountCompletedEvent, value); }
            remove { RemoveHandler(ref LinkPriceGroupToDiscountCompletedEvent, value); }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { CombineHandler(ref GetItemsForDiscountCompletedEvent, value); }
            remove { RemoveHandler(ref GetItemsForDiscountCompletedEvent, value); }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { CombineHandler(ref GetPGForDiscountCompletedEvent, value); }
            remove { RemoveHandler(ref GetPGForDiscountCompletedEvent, value); }
        }
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllChoicesFromPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref UnlinkAllChoicesFromPrinterCompletedEvent, value); }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllItemsFromPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref UnlinkAllItemsFromPrinterCompletedEvent, value); }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllJobsFromPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref UnlinkAllJobsFromPrinterCompletedEvent, value); }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { CombineHandler(ref LinkChoiceToPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref LinkChoiceToPrinterCompletedEvent, value); }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { CombineHandler(ref LinkJobToPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref LinkJobToPrinterCompletedEvent, value); }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { CombineHandler(ref GetChoicesForPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref GetChoicesForPrinterCompletedEvent, value); }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { CombineHandler(ref GetItemsForPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref GetItemsForPrinterCompletedEvent, value); }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { CombineHandler(ref GetJobsForPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref GetJobsForPrinterCompletedEvent, value); }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { CombineHandler(ref AddPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref AddPrinterCompletedEvent, value); }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { CombineHandler(ref EditPrinterCompletedEvent, value); }
            remove { RemoveHandler(ref EditPrinterCompletedEvent, value); }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { CombineHandler(ref GetJobsForTenderTypeCompletedEvent, value); }
            remove { RemoveHandler(ref GetJobsForTenderTypeCompletedEvent, value); }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { CombineHandler(ref UnlinkJobsFromTenderTypeCompletedEvent, value); }
            remove { RemoveHandler(ref UnlinkJobsFromTenderTypeCompletedEvent, value); }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { CombineHandler(ref LinkJobToTenderTypeCompletedEvent, value); }
            remove { RemoveHandler(ref LinkJobToTenderTypeCompletedEvent, value); }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { CombineHandler(ref GetJobsForDiscountsCompletedEvent, value); }
            remove { RemoveHandler(ref GetJobsForDiscountsCompletedEvent, value); }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { CombineHandler(ref UnlinkJobsFromDiscountSetCompletedEvent, value); }
            remove { RemoveHandler(ref UnlinkJobsFromDiscountSetCompletedEvent, value); }
        }
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { CombineHandler(ref LinkJobToDiscountSetCompletedEvent, value); }
            remove { RemoveHandler(ref LinkJobToDiscountSetCompletedEvent, value); }
        }
        
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add { CombineHandler(ref GetAllReportsCompletedEvent, value); }
            remove { RemoveHandler(ref GetAllReportsCompletedEvent, value); }
        }
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { CombineHandler(ref GetSingleReportCompletedEvent, value); }
            remove { RemoveHandler(ref GetSingleReportCompletedEvent, value); }
        }
        
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { CombineHandler(ref GetHTMLFromFileCompletedEvent, value); }
            remove { RemoveHandler(ref GetHTMLFromFileCompletedEvent, value); }
        }
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { CombineHandler(ref AddDiscountSetCompletedEvent, value); }
            remove { RemoveHandler(ref AddDiscountSetCompletedEvent, value); }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { CombineHandler(ref EditDiscountSetCompletedEvent, value); }
            remove { RemoveHandler(ref EditDiscountSetCompletedEvent, value); }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add { CombineHandler(ref GetAllLookUpCompletedEvent, value); }
            remove { RemoveHandler(ref GetAllLookUpCompletedEvent, value); }
        }
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { CombineHandler(ref AddTenderTypeCompletedEvent, value); }
            remove { RemoveHandler(ref AddTenderTypeCompletedEvent, value); }
        }
    }
}
