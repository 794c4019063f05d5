namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVirtualClient", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event EditDiscountCompletedEventHandler EditDiscountCompleted;

        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted;

        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted;

        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted;

        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted;

        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted;

        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted;

        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted;

        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted;

        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted;

        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted;

        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted;

        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted;

        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted;

        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted;

        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted;

        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted;

        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted;

        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted;

        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted;

        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted;

        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted;

        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted;

        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted;

        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted;

        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted;
    }
}
