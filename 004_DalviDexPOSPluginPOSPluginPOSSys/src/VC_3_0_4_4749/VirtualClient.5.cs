#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted;
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted;
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted;
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted;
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
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted;
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted;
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
    }
}

#pragma warning restore 1591
