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
            add { bdp += value; }
            remove { bdp -= value; }
        }
        
        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { bdq += value; }
            remove { bdq -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { bdr += value; }
            remove { bdr -= value; }
        }
        
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { bds += value; }
            remove { bds -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { bdt += value; }
            remove { bdt -= value; }
        }
        
        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { bdu += value; }
            remove { bdu -= value; }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { bdv += value; }
            remove { bdv -= value; }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { bdw += value; }
            remove { bdw -= value; }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { bdx += value; }
            remove { bdx -= value; }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { bdy += value; }
            remove { bdy -= value; }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { bdz += value; }
            remove { bdz -= value; }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { bea += value; }
            remove { bea -= value; }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { beb += value; }
            remove { beb -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { bec += value; }
            remove { bec -= value; }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { bed += value; }
            remove { bed -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { bee += value; }
            remove { bee -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { bef += value; }
            remove { bef -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { beg += value; }
            remove { beg -= value; }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { beh += value; }
            remove { beh -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { bei += value; }
            remove { bei -= value; }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { bej += value; }
            remove { bej -= value; }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { bek += value; }
            remove { bek -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { bel += value; }
            remove { bel -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { bem += value; }
            remove { bem -= value; }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { ben += value; }
            remove { ben -= value; }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { beo += value; }
            remove { beo -= value; }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { bep += value; }
            remove { bep -= value; }
        }
    }
}

#pragma warning restore 1591
