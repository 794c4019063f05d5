namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event reports the end of one background call on this service client. A field-like
        /// event stays null until a handler is added, so subscribe before starting the call or its
        /// completion goes unseen.
        /// </summary>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted;
        
        /// <summary>
        /// The lowercase names are part of the public member names. Renaming one breaks every
        /// caller that subscribes to it.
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
        
        /// <summary>
        /// The screen-category events come in matching link, unlink and remove-all sets. A caller
        /// that keeps state for one kind of change should usually listen to all of its counterparts
        /// too.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted;
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted;
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted;
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted;
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted;
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted;
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted;
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted;
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted;
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted;
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted;
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted;
    }
}
