#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            // Each event keeps its subscribers in its own delegate field rather than a
            // compiler-generated one. Handlers are invoked from that field, so add and remove must
            // both name the same field, or unsubscribing will silently leave the handler attached.
            add { this.mfa += value; }
            // Removing a handler that was never added, or passing null, leaves the field
            // unchanged. Once the last handler is removed the field becomes null, so whatever
            // raises it must check for null first.
            remove { this.mfa -= value; }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Delegate combination does not skip duplicates. Subscribing the same handler twice
            // makes it run twice per completion, and one removal drops only its last occurrence.
            add { this.mfb += value; }
            remove { this.mfb -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { this.mfc += value; }
            remove { this.mfc -= value; }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { this.mfd += value; }
            remove { this.mfd -= value; }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { this.mfe += value; }
            remove { this.mfe -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { this.mff += value; }
            remove { this.mff -= value; }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { this.mfg += value; }
            remove { this.mfg -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { this.mfh += value; }
            remove { this.mfh -= value; }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { this.mfi += value; }
            remove { this.mfi -= value; }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { this.mfj += value; }
            remove { this.mfj -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { this.mfk += value; }
            remove { this.mfk -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { this.mfl += value; }
            remove { this.mfl -= value; }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add { this.mfm += value; }
            remove { this.mfm -= value; }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add { this.mfn += value; }
            remove { this.mfn -= value; }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add { this.mfo += value; }
            remove { this.mfo -= value; }
        }
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted {
            add { this.mfp += value; }
            remove { this.mfp -= value; }
        }
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add { this.mfq += value; }
            remove { this.mfq -= value; }
        }
        
        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add { this.mfr += value; }
            remove { this.mfr -= value; }
        }
        
        /// <remarks/>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add { this.mfs += value; }
            remove { this.mfs -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add { this.mft += value; }
            remove { this.mft -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add { this.mfu += value; }
            remove { this.mfu -= value; }
        }
        
        /// <remarks/>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add { this.mfv += value; }
            remove { this.mfv -= value; }
        }
        
        /// <remarks/>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            add { this.mfw += value; }
            remove { this.mfw -= value; }
        }
        
        /// <remarks/>
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted {
            add { this.mfx += value; }
            remove { this.mfx -= value; }
        }
        
        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted {
            add { this.mfy += value; }
            remove { this.mfy -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerCompletedEventHandler GetCustomerCompleted {
            add { this.mfz += value; }
            remove { this.mfz -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerFavoritesCompletedEventHandler GetCustomerFavoritesCompleted {
            // Field names run in sequence, so mga follows mfz. A new event needs a field of its
            // own, because two events sharing one field would fire each other's subscribers.
            add { this.mga += value; }
            remove { this.mga -= value; }
        }
    }
}

#pragma warning restore 1591
