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
            add { this.aut += value; }
            remove { this.aut -= value; }
        }
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { this.auu += value; }
            remove { this.auu -= value; }
        }
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { this.auv += value; }
            remove { this.auv -= value; }
        }
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { this.auw += value; }
            remove { this.auw -= value; }
        }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { this.aux += value; }
            remove { this.aux -= value; }
        }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { this.auy += value; }
            remove { this.auy -= value; }
        }
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { this.auz += value; }
            remove { this.auz -= value; }
        }
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { this.ava += value; }
            remove { this.ava -= value; }
        }
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { this.avb += value; }
            remove { this.avb -= value; }
        }
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { this.avc += value; }
            remove { this.avc -= value; }
        }
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { this.avd += value; }
            remove { this.avd -= value; }
        }
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { this.ave += value; }
            remove { this.ave -= value; }
        }
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { this.avf += value; }
            remove { this.avf -= value; }
        }
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { this.avg += value; }
            remove { this.avg -= value; }
        }
        
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { this.avh += value; }
            remove { this.avh -= value; }
        }
        
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { this.avi += value; }
            remove { this.avi -= value; }
        }
        
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { this.avj += value; }
            remove { this.avj -= value; }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { this.avk += value; }
            remove { this.avk -= value; }
        }
        
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add { this.avl += value; }
            remove { this.avl -= value; }
        }
        
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add { this.avm += value; }
            remove { this.avm -= value; }
        }
        
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add { this.avn += value; }
            remove { this.avn -= value; }
        }
        
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add { this.avo += value; }
            remove { this.avo -= value; }
        }
        
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            add { this.avp += value; }
            remove { this.avp -= value; }
        }
        
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add { this.avq += value; }
            remove { this.avq -= value; }
        }
        
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add { this.avr += value; }
            remove { this.avr -= value; }
        }
    }
}
