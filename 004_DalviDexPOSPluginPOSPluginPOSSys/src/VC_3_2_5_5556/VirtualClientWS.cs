namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event follows the event-based async pattern of SoapHttpClientProtocol: subscribe
        /// before starting the matching call, since a handler attached afterwards may miss a
        /// notification that has already been raised. Handlers run on the synchronization context
        /// captured when the call began, which is the UI thread in a forms or page context.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted;
        
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted;
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted;
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted;
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted;
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted;
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted;
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted;
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;
        
        public event EditTaxCompletedEventHandler EditTaxCompleted;
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted;
        
        /// <summary>
        /// This name starts with a lowercase letter, unlike its neighbours, and its handler type
        /// name matches that spelling, so renaming one means renaming the other.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted;

        /// <summary>
        /// Events with no subscribers are simply skipped, so a call whose completion nobody
        /// observes still runs but its result is never seen.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted;
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted;
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted;
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted;
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted;
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted;
        
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted;

        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted;

        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted;

        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted;
    }
}
