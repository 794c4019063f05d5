/*
 * Declares the completion events of a SOAP HTTP web-service client, one for each remote operation:
 * printer unlinking, job and area-set mapping, section sets, tender types, discount sets, reports
 * and lookups. Each event has its own delegate type. A caller subscribes a handler to an event to
 * be notified when the matching operation finishes.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A field-like event is null until a handler is attached, so any code that raises it must
        /// check for null first. Attaching the same handler twice makes it run twice.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted;
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted;
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted;
        
        /// <summary>
        /// Only handlers attached at the moment an event is raised are notified, so subscribe
        /// before starting the matching operation.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted;
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted;
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted;
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted;
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted;
        
        /// <summary>
        /// Each event here has its own handler delegate type, so one handler method can serve
        /// several events only if its signature fits each delegate.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted;
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted;
        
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
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted;
        
        /// <summary>
        /// Removing a handler that was never attached does nothing and raises no error.
        /// </summary>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted;
        
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted;
        
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted;
    }
}
