namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These events follow the .NET event-based asynchronous pattern. Subscribe before starting
        /// the matching asynchronous call, or its completion notice can be missed. While no handler
        /// is attached, the event field is null.
        /// </summary>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted;
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted;
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted;
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted;
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted;
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted;
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted;
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted;
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted;
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted;
        
        /// <summary>
        /// Keep the lowercase name exactly as it is. Subscribers attach to the event by this exact
        /// name, so renaming it breaks them at compile time.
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
        
        /// <summary>
        /// The class is partial, so its other members live in separate declarations. Declaring any
        /// of these events again in another part will not compile.
        /// </summary>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted;
    }
}
