/*
 * Declares the completion events that a SOAP web-service client proxy exposes for its report,
 * discount-set, lookup, tender-type, user, job and category-set operations. Because the class is
 * partial, these events join the members declared in its other parts to form one type. Each event
 * has its own delegate type, named after its operation. Several handlers can subscribe to the same
 * event.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted;

        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted;

        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted;

        public event GetReportHtmlCompletedEventHandler GetReportHtmlCompleted;

        /// <summary>
        /// Report output in XLSX, CSV, PDF and RTF form each has a separate event, so a listener
        /// for one format does not receive completions for another.
        /// </summary>
        public event GetReportXlsxCompletedEventHandler GetReportXlsxCompleted;

        public event GetReportCSVCompletedEventHandler GetReportCSVCompleted;

        public event GetReportPDFCompletedEventHandler GetReportPDFCompleted;

        public event GetReportRTFCompletedEventHandler GetReportRTFCompleted;

        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted;

        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted;

        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted;

        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted;

        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted;

        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted;

        /// <summary>
        /// These two event names begin with a lowercase letter; subscribing code must use them
        /// exactly as spelled.
        /// </summary>
        public event addFavoriteReportCompletedEventHandler addFavoriteReportCompleted;

        public event deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted;

        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted;

        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted;

        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted;

        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted;

        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted;

        public event GetJobedUsersCompletedEventHandler GetJobedUsersCompleted;

        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted;

        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted;

        /// <summary>
        /// The category-set events come last, with the clear, add and ordinal-uniqueness operations
        /// each completing through its own event.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted;

        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted;

        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted;
    }
}
