namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    public partial class VirtualClient {
        private UnlinkAllItemsFromDiscountCompletedEventHandler nld;
        private LinkItemToDiscountCompletedEventHandler nlf;
        private LinkPriceGroupToDiscountCompletedEventHandler nlg;
        private GetItemsForDiscountCompletedEventHandler nlh;
        private GetPGForDiscountCompletedEventHandler nli;
        private UnlinkAllChoicesFromPrinterCompletedEventHandler nlj;
        private UnlinkAllItemsFromPrinterCompletedEventHandler nlk;
        private UnlinkAllJobsFromPrinterCompletedEventHandler nll;
        private LinkChoiceToPrinterCompletedEventHandler nlm;
        private LinkJobToPrinterCompletedEventHandler nln;
        private GetChoicesForPrinterCompletedEventHandler nlo;
        private GetItemsForPrinterCompletedEventHandler nlp;
        private GetAllTenderTypesCompletedEventHandler nlr;
        private GetAllDiscountSetsCompletedEventHandler nls;
        private GetJobsForTenderTypeCompletedEventHandler nlt;
    }
}
