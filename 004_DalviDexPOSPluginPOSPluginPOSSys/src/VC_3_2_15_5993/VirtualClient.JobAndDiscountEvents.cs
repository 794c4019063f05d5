#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { addDiscountToDiscountSetCompletedField += value; }
            remove { addDiscountToDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { ReorderJobCompletedField += value; }
            remove { ReorderJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { UnlinkAllPrintersFromJobCompletedField += value; }
            remove { UnlinkAllPrintersFromJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { LinkPrinterToJobCompletedField += value; }
            remove { LinkPrinterToJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { GetPrintersForJobCompletedField += value; }
            remove { GetPrintersForJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { GetAllReasonsCompletedField += value; }
            remove { GetAllReasonsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { AddVoidReasonCompletedField += value; }
            remove { AddVoidReasonCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { EditVoidReasonCompletedField += value; }
            remove { EditVoidReasonCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { AddJobCompletedField += value; }
            remove { AddJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { EditJobCompletedField += value; }
            remove { EditJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { GetFreshSheetCompletedField += value; }
            remove { GetFreshSheetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { ClearFreshSheetCompletedField += value; }
            remove { ClearFreshSheetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { setFreshItemQtyCompletedField += value; }
            remove { setFreshItemQtyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { AddDiscountCompletedField += value; }
            remove { AddDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { EditDiscountCompletedField += value; }
            remove { EditDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { UnlinkAllItemsFromDiscountCompletedField += value; }
            remove { UnlinkAllItemsFromDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { UnlinkCoursesFromCourseGroupCompletedField += value; }
            remove { UnlinkCoursesFromCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { UnlinkItemGroupFromCourseGroupCompletedField += value; }
            remove { UnlinkItemGroupFromCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { LinkItemGroupToCourseGroupCompletedField += value; }
            remove { LinkItemGroupToCourseGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { GetAllRevenueCentersCompletedField += value; }
            remove { GetAllRevenueCentersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { GetAllAreaSetsCompletedField += value; }
            remove { GetAllAreaSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { GetAreaSetContentsCompletedField += value; }
            remove { GetAreaSetContentsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { AddRevenueCenterCompletedField += value; }
            remove { AddRevenueCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { EditRevenueCenterCompletedField += value; }
            remove { EditRevenueCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { EditTableAreaCompletedField += value; }
            remove { EditTableAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { addTableAreaCompletedField += value; }
            remove { addTableAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { UnlinkTableAreaFromRevCenterCompletedField += value; }
            remove { UnlinkTableAreaFromRevCenterCompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
