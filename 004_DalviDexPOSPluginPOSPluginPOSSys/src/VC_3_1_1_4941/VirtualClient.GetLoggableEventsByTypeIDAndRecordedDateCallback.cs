namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    public partial class VirtualClient {
        private System.Threading.SendOrPostCallback OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted;
    }
}
