/*
 * Declares public completion events on a partial SOAP client class derived from
 * SoapHttpClientProtocol. Each event is tied to one named service operation and typed by its own
 * handler delegate. The events keep only their subscriber lists and share no other state. A
 * handler added after an event has already been raised is not called for that earlier raise.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// As field-like events, each one stays null until a handler is added, so any code that
        /// raises it must check for null first; adding the same handler twice makes it run twice.
        /// </summary>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted;
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted;
        
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted;
        
        /// <summary>
        /// Unlinking and linking have separate events, so a handler on one is not told when the
        /// other completes.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted;
        
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted;
        
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted;
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted;
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted;
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted;
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted;
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted;
        
        /// <summary>
        /// Tax link events are split by target, so subscribing to LinkTaxToRevClassCompleted does
        /// not deliver LinkTaxToMenuItemCompleted.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted;

        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;

        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;

        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;

        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;

        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;

        public event EditTaxCompletedEventHandler EditTaxCompleted;

        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted;

        /// <summary>
        /// C# names are case-sensitive, so subscribers must write getScreenCatSetsCompleted with
        /// its lower-case first letter exactly as it stands.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted;
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted;
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted;
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted;
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted;
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted;
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted;
    }
}
