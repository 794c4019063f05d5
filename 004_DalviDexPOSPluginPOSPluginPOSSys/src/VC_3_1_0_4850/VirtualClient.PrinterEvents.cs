/*
 * Declares public completion-style events on the partial SOAP client class VirtualClient, covering
 * discounts, printers, jobs, tender types, reports, HTML files and lookups. There is no logic
 * here: each member is a field-like event whose delegate type is declared elsewhere. Because the
 * class is partial, these events join the rest of VirtualClient, and only code inside that class
 * can raise them.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// As a field-like event, its backing delegate stays null until a handler is added, so
        /// raising it with no subscribers throws unless the raiser checks for null.
        /// </summary>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted;

        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted;

        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted;

        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted;

        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted;

        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted;

        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted;

        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted;

        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted;

        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted;

        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted;

        /// <summary>
        /// Adding the same handler twice registers it twice, so it runs twice per raise, and one
        /// removal drops only one copy.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted;

        public event EditPrinterCompletedEventHandler EditPrinterCompleted;

        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted;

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

        /// <summary>
        /// Outside code holding the client can subscribe with += and unsubscribe with -=, but
        /// cannot raise the event.
        /// </summary>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted;
    }
}
