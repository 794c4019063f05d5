namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted;

        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted;

        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted;

        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted;

        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted;

        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted;

        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted;

        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted;

        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted;

        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted;

        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted;

        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted;

        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted;

        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted;

        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted;

        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted;

        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted;

        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted;

        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted;

        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted;

        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted;

        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted;

        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted;

        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted;

        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted;

        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted;

        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted;
    }
}
