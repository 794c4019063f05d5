namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    public partial class VirtualClient {
        private System.Threading.SendOrPostCallback OnLinkPrinterToJobOperationCompleted;
    }
}
