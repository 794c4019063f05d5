namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in its own delegate field, and these accessors only
        /// combine into it and remove from it. A handler on one operation's event therefore never
        /// fires for another operation's completion.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Adding the same handler twice makes it run twice per completion. One removal then
            // takes out only its last occurrence.
            add { bhr += value; }
            // Removing a handler that was never added leaves the list unchanged. Removing the
            // final handler sets the field back to null.
            remove { bhr -= value; }
        }
        
        /// <summary>
        /// No lock is taken in any of these accessors. Callers that subscribe or unsubscribe on the
        /// same event from several threads must order those calls themselves.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { bhs += value; }
            remove { bhs -= value; }
        }
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { bht += value; }
            remove { bht -= value; }
        }
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { bhu += value; }
            remove { bhu -= value; }
        }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { bhv += value; }
            remove { bhv -= value; }
        }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { bhw += value; }
            remove { bhw -= value; }
        }
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { bhx += value; }
            remove { bhx -= value; }
        }
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { bhy += value; }
            remove { bhy -= value; }
        }
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { bhz += value; }
            remove { bhz -= value; }
        }
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { bia += value; }
            remove { bia -= value; }
        }
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { bib += value; }
            remove { bib -= value; }
        }
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { bic += value; }
            remove { bic -= value; }
        }
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { bid += value; }
            remove { bid -= value; }
        }
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { bie += value; }
            remove { bie -= value; }
        }
        
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { bif += value; }
            remove { bif -= value; }
        }
        
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { big += value; }
            remove { big -= value; }
        }
        
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { bih += value; }
            remove { bih -= value; }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { bii += value; }
            remove { bii -= value; }
        }
        
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add { bij += value; }
            remove { bij -= value; }
        }
        
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add { bik += value; }
            remove { bik -= value; }
        }
        
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add { bil += value; }
            remove { bil -= value; }
        }
        
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add { bim += value; }
            remove { bim -= value; }
        }
        
        /// <summary>
        /// This event has a field separate from GetMenuCompleted's. A handler attached to only one
        /// of the two does not hear when the other request finishes.
        /// </summary>
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            add { bin += value; }
            remove { bin -= value; }
        }
        
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add { bio += value; }
            remove { bio -= value; }
        }
        
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add { bip += value; }
            remove { bip -= value; }
        }
    }
}
