namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add { this.UnlinkScreenCatFromItemCompletedField += value; }
            remove { this.UnlinkScreenCatFromItemCompletedField -= value; }
        }
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { this.RemoveAllScreenCatFromItemCompletedField += value; }
            remove { this.RemoveAllScreenCatFromItemCompletedField -= value; }
        }
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { this.LinkScreenCatToItemCompletedField += value; }
            remove { this.LinkScreenCatToItemCompletedField -= value; }
        }
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { this.UnlinkChoiceSetFromItemCompletedField += value; }
            remove { this.UnlinkChoiceSetFromItemCompletedField -= value; }
        }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { this.LinkChoiceSetToItemCompletedField += value; }
            remove { this.LinkChoiceSetToItemCompletedField -= value; }
        }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { this.LinkItemToPrinterCompletedField += value; }
            remove { this.LinkItemToPrinterCompletedField -= value; }
        }
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { this.UnlinkItemsFromCatCompletedField += value; }
            remove { this.UnlinkItemsFromCatCompletedField -= value; }
        }
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { this.AddItemToScreenCategoryCompletedField += value; }
            remove { this.AddItemToScreenCategoryCompletedField -= value; }
        }
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { this.EditScreenCategoryCompletedField += value; }
            remove { this.EditScreenCategoryCompletedField -= value; }
        }
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { this.UnlinkAllChoicesFromCategoryCompletedField += value; }
            remove { this.UnlinkAllChoicesFromCategoryCompletedField -= value; }
        }
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { this.AddChoiceToChoiceCategoryCompletedField += value; }
            remove { this.AddChoiceToChoiceCategoryCompletedField -= value; }
        }
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { this.UnlinkAllItemsFromChoiceCategoryCompletedField += value; }
            remove { this.UnlinkAllItemsFromChoiceCategoryCompletedField -= value; }
        }
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { this.LinkItemToChoiceCategoryCompletedField += value; }
            remove { this.LinkItemToChoiceCategoryCompletedField -= value; }
        }
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { this.EditChoiceCategoryCompletedField += value; }
            remove { this.EditChoiceCategoryCompletedField -= value; }
        }
        
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { this.UnlinkAllPrintersFromChoiceCompletedField += value; }
            remove { this.UnlinkAllPrintersFromChoiceCompletedField -= value; }
        }
        
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { this.LinkPrinterToChoiceCompletedField += value; }
            remove { this.LinkPrinterToChoiceCompletedField -= value; }
        }
        
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { this.LinkSubChoiceCategoryToChoiceCompletedField += value; }
            remove { this.LinkSubChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField += value; }
            remove { this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add { this.getTablesByAreaCompletedField += value; }
            remove { this.getTablesByAreaCompletedField -= value; }
        }
        
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add { this.GetTableAreasCompletedField += value; }
            remove { this.GetTableAreasCompletedField -= value; }
        }
        
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add { this.GetAllMenuforScreenCateCompletedField += value; }
            remove { this.GetAllMenuforScreenCateCompletedField -= value; }
        }
        
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add { this.GetMenuCompletedField += value; }
            remove { this.GetMenuCompletedField -= value; }
        }
        
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            add { this.DOLOGetMenuCompletedField += value; }
            remove { this.DOLOGetMenuCompletedField -= value; }
        }
        
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add { this.GetMenuItemCompletedField += value; }
            remove { this.GetMenuItemCompletedField -= value; }
        }
        
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add { this.GetRestaurantInfoCompletedField += value; }
            remove { this.GetRestaurantInfoCompletedField -= value; }
        }
    }
}
