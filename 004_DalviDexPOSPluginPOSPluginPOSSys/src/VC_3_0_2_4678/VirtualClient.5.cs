namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted;
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted;
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted;
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted;
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted;
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted;
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted;
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted;
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted;
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted;
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted;
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted;
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted;
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted;
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted;
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted;
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted;
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted;
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted;
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted;
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted;
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted;
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted;
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted;
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted;
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted;
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted;
    }
}
