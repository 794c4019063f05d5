namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event fires once per matching Async call when the background SOAP request finishes,
        /// including when it fails or is cancelled, so handlers should check the event args' Error
        /// and Cancelled before reading a result.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted;
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted;
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted;
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted;
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted;
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted;
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted;
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted;
        public event AddPrinterCompletedEventHandler AddPrinterCompleted;
        public event EditPrinterCompletedEventHandler EditPrinterCompleted;
        /// <summary>
        /// Every subscriber to an event gets the completion of every call of that kind made through
        /// this instance, so concurrent calls are told apart by the userState passed to the Async
        /// method.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted;
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted;
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted;
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted;
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted;
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted;
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted;
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted;
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted;
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted;
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted;
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted;
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted;
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted;
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted;
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted;
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted;
    }
}
