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
            add { GetAllAreaSetsCompletedField += value; }
            remove { GetAllAreaSetsCompletedField -= value; }
        }

        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { GetAreaSetContentsCompletedField += value; }
            remove { GetAreaSetContentsCompletedField -= value; }
        }

        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { AddRevenueCenterCompletedField += value; }
            remove { AddRevenueCenterCompletedField -= value; }
        }

        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { EditRevenueCenterCompletedField += value; }
            remove { EditRevenueCenterCompletedField -= value; }
        }

        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { EditTableAreaCompletedField += value; }
            remove { EditTableAreaCompletedField -= value; }
        }

        public event EditTableAreaBackgroundByURLCompletedEventHandler EditTableAreaBackgroundByURLCompleted {
            add { EditTableAreaBackgroundByURLCompletedField += value; }
            remove { EditTableAreaBackgroundByURLCompletedField -= value; }
        }

        public event EditTableAreaBackgroundByBase64StringCompletedEventHandler EditTableAreaBackgroundByBase64StringCompleted {
            add { EditTableAreaBackgroundByBase64StringCompletedField += value; }
            remove { EditTableAreaBackgroundByBase64StringCompletedField -= value; }
        }

        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { addTableAreaCompletedField += value; }
            remove { addTableAreaCompletedField -= value; }
        }

        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { UnlinkTableAreaFromRevCenterCompletedField += value; }
            remove { UnlinkTableAreaFromRevCenterCompletedField -= value; }
        }

        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { LinkTableAreaToRevCenterCompletedField += value; }
            remove { LinkTableAreaToRevCenterCompletedField -= value; }
        }

        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { UnlinkJobsFromRevCenterCompletedField += value; }
            remove { UnlinkJobsFromRevCenterCompletedField -= value; }
        }

        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { LinkJobToRevCenterCompletedField += value; }
            remove { LinkJobToRevCenterCompletedField -= value; }
        }

        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { UnlinkChoiceSetFromItemCompletedField += value; }
            remove { UnlinkChoiceSetFromItemCompletedField -= value; }
        }

        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { LinkChoiceSetToItemCompletedField += value; }
            remove { LinkChoiceSetToItemCompletedField -= value; }
        }

        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { LinkItemToPrinterCompletedField += value; }
            remove { LinkItemToPrinterCompletedField -= value; }
        }

        public event reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompleted {
            add { reorderChoiceCatsCompletedField += value; }
            remove { reorderChoiceCatsCompletedField -= value; }
        }

        public event reorderItemGroupsCompletedEventHandler reorderItemGroupsCompleted {
            add { reorderItemGroupsCompletedField += value; }
            remove { reorderItemGroupsCompletedField -= value; }
        }

        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { UnlinkItemsFromCatCompletedField += value; }
            remove { UnlinkItemsFromCatCompletedField -= value; }
        }

        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { AddItemToScreenCategoryCompletedField += value; }
            remove { AddItemToScreenCategoryCompletedField -= value; }
        }

        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { EditScreenCategoryCompletedField += value; }
            remove { EditScreenCategoryCompletedField -= value; }
        }

        public event reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompleted {
            add { reorderScreenCategoryCompletedField += value; }
            remove { reorderScreenCategoryCompletedField -= value; }
        }

        public event LinkCategoryToRCandItemGpCompletedEventHandler LinkCategoryToRCandItemGpCompleted {
            add { LinkCategoryToRCandItemGpCompletedField += value; }
            remove { LinkCategoryToRCandItemGpCompletedField -= value; }
        }

        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { UnlinkAllChoicesFromCategoryCompletedField += value; }
            remove { UnlinkAllChoicesFromCategoryCompletedField -= value; }
        }

        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { AddChoiceToChoiceCategoryCompletedField += value; }
            remove { AddChoiceToChoiceCategoryCompletedField -= value; }
        }

        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { UnlinkAllItemsFromChoiceCategoryCompletedField += value; }
            remove { UnlinkAllItemsFromChoiceCategoryCompletedField -= value; }
        }
    }
}
