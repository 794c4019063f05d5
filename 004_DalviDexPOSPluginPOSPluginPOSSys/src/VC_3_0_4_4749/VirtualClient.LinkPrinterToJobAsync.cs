namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    public partial class VirtualClient {
        public void LinkPrinterToJobAsync(int iJobID, bool iJobIDSpecified, int iPrinterID, bool iPrinterIDSpecified, object userState) {
            if ((this.LinkPrinterToJobOperationCompleted == null)) {
                this.LinkPrinterToJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkPrinterToJobOperationCompleted);
            }
            this.InvokeAsync("LinkPrinterToJob", new object[] {iJobID, iJobIDSpecified, iPrinterID, iPrinterIDSpecified}, this.LinkPrinterToJobOperationCompleted, userState);
        }
    }
}
