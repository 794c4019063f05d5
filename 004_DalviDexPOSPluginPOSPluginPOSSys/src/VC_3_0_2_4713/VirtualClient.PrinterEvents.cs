namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { LinkPriceGroupToDiscountCompletedField += value; }
            remove { LinkPriceGroupToDiscountCompletedField -= value; }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { GetItemsForDiscountCompletedField += value; }
            remove { GetItemsForDiscountCompletedField -= value; }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { GetPGForDiscountCompletedField += value; }
            remove { GetPGForDiscountCompletedField -= value; }
        }
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { UnlinkAllChoicesFromPrinterCompletedField += value; }
            remove { UnlinkAllChoicesFromPrinterCompletedField -= value; }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { UnlinkAllItemsFromPrinterCompletedField += value; }
            remove { UnlinkAllItemsFromPrinterCompletedField -= value; }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { UnlinkAllJobsFromPrinterCompletedField += value; }
            remove { UnlinkAllJobsFromPrinterCompletedField -= value; }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { LinkChoiceToPrinterCompletedField += value; }
            remove { LinkChoiceToPrinterCompletedField -= value; }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { LinkJobToPrinterCompletedField += value; }
            remove { LinkJobToPrinterCompletedField -= value; }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { GetChoicesForPrinterCompletedField += value; }
            remove { GetChoicesForPrinterCompletedField -= value; }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { GetItemsForPrinterCompletedField += value; }
            remove { GetItemsForPrinterCompletedField -= value; }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { GetJobsForPrinterCompletedField += value; }
            remove { GetJobsForPrinterCompletedField -= value; }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { AddPrinterCompletedField += value; }
            remove { AddPrinterCompletedField -= value; }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { EditPrinterCompletedField += value; }
            remove { EditPrinterCompletedField -= value; }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { GetJobsForTenderTypeCompletedField += value; }
            remove { GetJobsForTenderTypeCompletedField -= value; }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { UnlinkJobsFromTenderTypeCompletedField += value; }
            remove { UnlinkJobsFromTenderTypeCompletedField -= value; }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { LinkJobToTenderTypeCompletedField += value; }
            remove { LinkJobToTenderTypeCompletedField -= value; }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { GetJobsForDiscountsCompletedField += value; }
            remove { GetJobsForDiscountsCompletedField -= value; }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { UnlinkJobsFromDiscountSetCompletedField += value; }
            remove { UnlinkJobsFromDiscountSetCompletedField -= value; }
        }
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { LinkJobToDiscountSetCompletedField += value; }
            remove { LinkJobToDiscountSetCompletedField -= value; }
        }
        
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add { GetAllReportsCompletedField += value; }
            remove { GetAllReportsCompletedField -= value; }
        }
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { GetSingleReportCompletedField += value; }
            remove { GetSingleReportCompletedField -= value; }
        }

        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { GetHTMLFromFileCompletedField += value; }
            remove { GetHTMLFromFileCompletedField -= value; }
        }
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { AddDiscountSetCompletedField += value; }
            remove { AddDiscountSetCompletedField -= value; }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { EditDiscountSetCompletedField += value; }
            remove { EditDiscountSetCompletedField -= value; }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add { GetAllLookUpCompletedField += value; }
            remove { GetAllLookUpCompletedField -= value; }
        }
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { AddTenderTypeCompletedField += value; }
            remove { AddTenderTypeCompletedField -= value; }
        }
    }
}
