namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Void))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeDateRangeFactory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { gvu += value; }
            remove { gvu -= value; }
        }

        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { gvv += value; }
            remove { gvv -= value; }
        }

        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { gvw += value; }
            remove { gvw -= value; }
        }

        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { gvx += value; }
            remove { gvx -= value; }
        }

        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { gvy += value; }
            remove { gvy -= value; }
        }

        public event EditTableAreaBackgroundByURLCompletedEventHandler EditTableAreaBackgroundByURLCompleted {
            add { gvz += value; }
            remove { gvz -= value; }
        }

        public event EditTableAreaBackgroundByBase64StringCompletedEventHandler EditTableAreaBackgroundByBase64StringCompleted {
            add { gwa += value; }
            remove { gwa -= value; }
        }

        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { gwb += value; }
            remove { gwb -= value; }
        }

        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { gwc += value; }
            remove { gwc -= value; }
        }

        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { gwd += value; }
            remove { gwd -= value; }
        }

        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { gwe += value; }
            remove { gwe -= value; }
        }

        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { gwf += value; }
            remove { gwf -= value; }
        }

        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { gwg += value; }
            remove { gwg -= value; }
        }

        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { gwh += value; }
            remove { gwh -= value; }
        }

        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { gwi += value; }
            remove { gwi -= value; }
        }

        public event reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompleted {
            add { gwj += value; }
            remove { gwj -= value; }
        }

        public event reorderItemGroupsCompletedEventHandler reorderItemGroupsCompleted {
            add { gwk += value; }
            remove { gwk -= value; }
        }

        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { gwl += value; }
            remove { gwl -= value; }
        }

        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { gwm += value; }
            remove { gwm -= value; }
        }

        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { gwn += value; }
            remove { gwn -= value; }
        }

        public event reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompleted {
            add { gwo += value; }
            remove { gwo -= value; }
        }

        public event LinkCategoryToRCandItemGpCompletedEventHandler LinkCategoryToRCandItemGpCompleted {
            add { gwp += value; }
            remove { gwp -= value; }
        }

        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { gwq += value; }
            remove { gwq -= value; }
        }

        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { gwr += value; }
            remove { gwr -= value; }
        }

        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { gws += value; }
            remove { gws -= value; }
        }
    }
}
