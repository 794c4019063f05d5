using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event fires on the thread that called SoapHttpClientProtocol.InvokeAsync, through
        /// its synchronization context, once the matching Async call completes; handlers read the
        /// result, Error and Cancelled from the event args.
        /// </summary>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted;
        
        /// <summary>
        /// A subscription stays on this client instance and fires for every later call of the same
        /// operation, so unsubscribe when the client is reused for unrelated work.
        /// </summary>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted;
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted;
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted;
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted;
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted;
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted;
        
        /// <summary>
        /// The lowercase names match the SOAP operation names, and the generated Async methods and
        /// handler delegates use the same spelling; renaming one side alone breaks the pairing.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted;
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted;
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted;
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted;
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted;
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted;
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted;
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted;
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted;
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted;
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted;
        
        public event AddTaxCompletedEventHandler AddTaxCompleted;
        
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted;
        
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted;
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted;
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted;
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted;
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted;
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted;
    }
}
