namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    public partial class VirtualClient {
        private System.Threading.SendOrPostCallback OngetTableLocationXmlByCoordsOperationCompleted;
    }
}
