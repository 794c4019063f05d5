namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    public partial class VirtualClient {
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }

        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified, object userState) {
            if ((this.getNoOfPagesForAreaSetOperationCompleted == null)) {
                this.getNoOfPagesForAreaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNoOfPagesForAreaSetOperationCompleted);
            }
            this.InvokeAsync("getNoOfPagesForAreaSet", new object[] {iAreaSetId, iAreaSetIdSpecified}, this.getNoOfPagesForAreaSetOperationCompleted, userState);
        }
    }
}
