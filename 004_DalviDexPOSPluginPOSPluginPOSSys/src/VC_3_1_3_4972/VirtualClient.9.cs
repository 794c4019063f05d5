namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
#pragma warning disable 1591
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted;

        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted;

        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted;

        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted;

        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted;

        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted;

        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted;

        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted;

        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted;

        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted;

        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted;

        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted;

        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted;

        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted;

        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted;

        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted;

        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted;

        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted;

        /// <remarks/>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted;

        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted;

        /// <remarks/>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted;

        /// <remarks/>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted;

        /// <remarks/>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted;

        /// <remarks/>
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted;

        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;

        /// <remarks/>
        public event GetCustomerCompletedEventHandler GetCustomerCompleted;

        /// <remarks/>
        public event GetCustomerFavoritesCompletedEventHandler GetCustomerFavoritesCompleted;
    }
#pragma warning restore 1591
}
