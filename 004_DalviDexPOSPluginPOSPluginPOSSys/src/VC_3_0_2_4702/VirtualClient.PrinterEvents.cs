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
            add { CombineHandler(ref LinkPriceGroupToDiscountCompletedField, value); }
            remove { RemoveHandler(ref LinkPriceGroupToDiscountCompletedField, value); }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { CombineHandler(ref GetItemsForDiscountCompletedField, value); }
            remove { RemoveHandler(ref GetItemsForDiscountCompletedField, value); }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { CombineHandler(ref GetPGForDiscountCompletedField, value); }
            remove { RemoveHandler(ref GetPGForDiscountCompletedField, value); }
        }
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value); }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllItemsFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllItemsFromPrinterCompletedField, value); }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { CombineHandler(ref UnlinkAllJobsFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllJobsFromPrinterCompletedField, value); }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { CombineHandler(ref LinkChoiceToPrinterCompletedField, value); }
            remove { RemoveHandler(ref LinkChoiceToPrinterCompletedField, value); }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { CombineHandler(ref LinkJobToPrinterCompletedField, value); }
            remove { RemoveHandler(ref LinkJobToPrinterCompletedField, value); }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { CombineHandler(ref GetChoicesForPrinterCompletedField, value); }
            remove { RemoveHandler(ref GetChoicesForPrinterCompletedField, value); }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { CombineHandler(ref GetItemsForPrinterCompletedField, value); }
            remove { RemoveHandler(ref GetItemsForPrinterCompletedField, value); }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { CombineHandler(ref GetJobsForPrinterCompletedField, value); }
            remove { RemoveHandler(ref GetJobsForPrinterCompletedField, value); }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { CombineHandler(ref AddPrinterCompletedField, value); }
            remove { RemoveHandler(ref AddPrinterCompletedField, value); }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { CombineHandler(ref EditPrinterCompletedField, value); }
            remove { RemoveHandler(ref EditPrinterCompletedField, value); }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { CombineHandler(ref GetJobsForTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref GetJobsForTenderTypeCompletedField, value); }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { CombineHandler(ref UnlinkJobsFromTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref UnlinkJobsFromTenderTypeCompletedField, value); }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { CombineHandler(ref LinkJobToTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref LinkJobToTenderTypeCompletedField, value); }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { CombineHandler(ref GetJobsForDiscountsCompletedField, value); }
            remove { RemoveHandler(ref GetJobsForDiscountsCompletedField, value); }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { CombineHandler(ref UnlinkJobsFromDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref UnlinkJobsFromDiscountSetCompletedField, value); }
        }
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { CombineHandler(ref LinkJobToDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref LinkJobToDiscountSetCompletedField, value); }
        }
        
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add { CombineHandler(ref GetAllReportsCompletedField, value); }
            remove { RemoveHandler(ref GetAllReportsCompletedField, value); }
        }
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { CombineHandler(ref GetSingleReportCompletedField, value); }
            remove { RemoveHandler(ref GetSingleReportCompletedField, value); }
        }
        
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { CombineHandler(ref GetHTMLFromFileCompletedField, value); }
            remove { RemoveHandler(ref GetHTMLFromFileCompletedField, value); }
        }
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { CombineHandler(ref AddDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref AddDiscountSetCompletedField, value); }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { CombineHandler(ref EditDiscountSetCompletedField, value); }
            remove { RemoveHandler(ref EditDiscountSetCompletedField, value); }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add { CombineHandler(ref GetAllLookUpCompletedField, value); }
            remove { RemoveHandler(ref GetAllLookUpCompletedField, value); }
        }
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { CombineHandler(ref AddTenderTypeCompletedField, value); }
            remove { RemoveHandler(ref AddTenderTypeCompletedField, value); }
        }
    }
}
