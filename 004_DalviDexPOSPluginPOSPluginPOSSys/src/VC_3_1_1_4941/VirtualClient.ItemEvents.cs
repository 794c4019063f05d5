#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            // Delegate += appends to the invocation list, so a handler added twice runs twice each
            // time the event is raised and has to be removed twice to be fully detached.
            add { this.GetCategoriesForCatSetCompletedField += value; }
            // Delegate -= drops only the last matching occurrence of the handler. Removing a
            // handler that was never added leaves the list unchanged, and removing the only
            // handler sets the field back to null.
            remove { this.GetCategoriesForCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Adding null changes nothing, because combining a delegate with null gives back the
            // other operand.
            add { this.UnlinkScreenCatFromItemCompletedField += value; }
            remove { this.UnlinkScreenCatFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // Handlers run in the order they were added, so a subscriber that relies on another's
            // side effects has to subscribe after it.
            add { this.RemoveAllScreenCatFromItemCompletedField += value; }
            remove { this.RemoveAllScreenCatFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { this.LinkScreenCatToItemCompletedField += value; }
            // If a handler is removed while the event is being raised, that raise still reaches
            // it, because delegates are immutable and the invocation already holds the old list.
            remove { this.LinkScreenCatToItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { this.UnlinkChoiceSetFromItemCompletedField += value; }
            remove { this.UnlinkChoiceSetFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { this.LinkChoiceSetToItemCompletedField += value; }
            remove { this.LinkChoiceSetToItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { this.LinkItemToPrinterCompletedField += value; }
            remove { this.LinkItemToPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { this.UnlinkItemsFromCatCompletedField += value; }
            remove { this.UnlinkItemsFromCatCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { this.AddItemToScreenCategoryCompletedField += value; }
            remove { this.AddItemToScreenCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { this.EditScreenCategoryCompletedField += value; }
            remove { this.EditScreenCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { this.UnlinkAllChoicesFromCategoryCompletedField += value; }
            remove { this.UnlinkAllChoicesFromCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { this.AddChoiceToChoiceCategoryCompletedField += value; }
            remove { this.AddChoiceToChoiceCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add { this.GetUsersForJobCompletedField += value; }
            remove { this.GetUsersForJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            // The field keeps a strong reference to each handler's target, so a subscriber stays
            // alive as long as this client does unless it removes its handler.
            add { this.GetTenderTypesCompletedField += value; }
            remove { this.GetTenderTypesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add { this.GetUsersCompletedField += value; }
            remove { this.GetUsersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted {
            add { this.GetTablesCompletedField += value; }
            remove { this.GetTablesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            // The lowercase event name and its field are used as spelled. An accessor pair is tied
            // to its field only by that name, so renaming one without the other breaks the
            // pairing.
            add { this.getTablesByAreaCompletedField += value; }
            remove { this.getTablesByAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add { this.GetTableAreasCompletedField += value; }
            remove { this.GetTableAreasCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            // "GetAllMenuforScreenCate" is likewise the exact spelling on both the event and its
            // field, and the two must change together.
            add { this.GetAllMenuforScreenCateCompletedField += value; }
            remove { this.GetAllMenuforScreenCateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add { this.GetMenuCompletedField += value; }
            remove { this.GetMenuCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add { this.GetMenuItemCompletedField += value; }
            remove { this.GetMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            // To add another event, copy this shape and point both accessors at the new event's
            // own field. Pointing remove at a different field than add would leave handlers
            // attached for good.
            add { this.GetRestaurantInfoCompletedField += value; }
            remove { this.GetRestaurantInfoCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            add { this.GetDatabaseConnectionInfoCompletedField += value; }
            remove { this.GetDatabaseConnectionInfoCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted {
            // Nothing here checks for duplicate subscriptions, so callers that subscribe again on
            // every request accumulate handlers.
            add { this.AddCustomerAddressCompletedField += value; }
            remove { this.AddCustomerAddressCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted {
            add { this.UpdateCustomerCompletedField += value; }
            remove { this.UpdateCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerCompletedEventHandler GetCustomerCompleted {
            add { this.GetCustomerCompletedField += value; }
            remove { this.GetCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerFavoritesCompletedEventHandler GetCustomerFavoritesCompleted {
            // Each event has its own field, named after it. A new event needs a field of its
            // own, because two events sharing one field would fire each other's subscribers.
            add { this.GetCustomerFavoritesCompletedField += value; }
            // The removal mirrors the add above it. With both accessors on the same field, a
            // handler subscribed here can be detached by passing the same delegate instance, or an
            // equal delegate with the same method and target.
            remove { this.GetCustomerFavoritesCompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
