namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event fires when the matching asynchronous call on this proxy completes. Handlers
        /// get the result or the error through the event arguments rather than a return value, so a
        /// handler must check for an error before reading the result.
        /// </summary>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted;
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted;
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted;
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted;
        /// <summary>
        /// Event names follow the service operation names exactly, including their mixed casing.
        /// Renaming one here breaks the link to its operation's completion callback.
        /// </summary>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted;
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted;
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted;
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted;
        public event TestCompletedEventHandler TestCompleted;
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted;
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted;
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted;
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted;
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted;
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted;
        /// <summary>
        /// Day opening and closing report completion the same way as queries do. A handler that
        /// never attaches will not learn whether the day actually opened or closed.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted;
        public event EndOfDayCompletedEventHandler EndOfDayCompleted;
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted;
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted;
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted;
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted;
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted;
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted;
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted;
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted;
        public event AddPrinterCompletedEventHandler AddPrinterCompleted;
    }
}
