/*
 * Declares a set of public completion events on a SOAP web-service client built on
 * SoapHttpClientProtocol, one per service operation, each typed by its own delegate. Callers
 * subscribe to the event that matches an operation to receive its outcome. The class is partial,
 * so these declarations combine with the class's other declarations of the same name into one
 * type.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Link and unlink completions are separate events, here and below, for tender types,
        /// discount sets, users and security settings, so a handler added for one direction does
        /// not receive the other.
        /// </summary>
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
        
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted;
        
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted;
        
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted;
        
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted;
        
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted;
        
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted;
        
        /// <summary>
        /// Subscribers must use the lower-case names here and on the next two lines exactly as
        /// written, because C# member names are case-sensitive.
        /// </summary>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted;
        
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted;
        
        public event getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompleted;
        
        public event LinkSecSettingToUserCompletedEventHandler LinkSecSettingToUserCompleted;
        
        public event UnlinkSecSettingFromUserCompletedEventHandler UnlinkSecSettingFromUserCompleted;
    }
}
