namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Void))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeDateRangeFactory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { fhh += value; }
            remove { fhh -= value; }
        }
        
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { fhi += value; }
            remove { fhi -= value; }
        }
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { fhj += value; }
            remove { fhj -= value; }
        }
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { fhk += value; }
            remove { fhk -= value; }
        }
        
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { fhl += value; }
            remove { fhl -= value; }
        }
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { fhm += value; }
            remove { fhm -= value; }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { fhn += value; }
            remove { fhn -= value; }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { fho += value; }
            remove { fho -= value; }
        }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { fhp += value; }
            remove { fhp -= value; }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { fhq += value; }
            remove { fhq -= value; }
        }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { fhr += value; }
            remove { fhr -= value; }
        }
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { fhs += value; }
            remove { fhs -= value; }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { fht += value; }
            remove { fht -= value; }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { fhu += value; }
            remove { fhu -= value; }
        }
        
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { fhv += value; }
            remove { fhv -= value; }
        }
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { fhw += value; }
            remove { fhw -= value; }
        }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { fhx += value; }
            remove { fhx -= value; }
        }
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { fhy += value; }
            remove { fhy -= value; }
        }
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { fhz += value; }
            remove { fhz -= value; }
        }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { fia += value; }
            remove { fia -= value; }
        }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add { fib += value; }
            remove { fib -= value; }
        }
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { fic += value; }
            remove { fic -= value; }
        }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add { fid += value; }
            remove { fid -= value; }
        }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add { fie += value; }
            remove { fie -= value; }
        }
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add { fif += value; }
            remove { fif -= value; }
        }
        
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add { fig += value; }
            remove { fig -= value; }
        }
    }
}
