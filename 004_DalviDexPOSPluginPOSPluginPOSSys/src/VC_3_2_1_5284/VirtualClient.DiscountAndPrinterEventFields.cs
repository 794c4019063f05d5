namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    public partial class VirtualClient {
        private UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedField;
        private LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedField;
        private LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedField;
        private GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedField;
        private GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedField;
        private UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedField;
        private UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedField;
        private UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedField;
        private LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedField;
        private LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedField;
        private GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedField;
        private GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedField;
        private GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedField;
        private GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedField;
        private GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedField;
    }
}
