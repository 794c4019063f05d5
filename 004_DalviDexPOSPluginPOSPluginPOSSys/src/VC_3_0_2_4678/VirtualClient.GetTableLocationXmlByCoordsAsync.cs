namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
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

        public void getTableLocationXmlByCoordsAsync(int xIteration, bool xIterationSpecified, int yIteration, bool yIterationSpecified, int thePage, bool thePageSpecified, object userState) {
            if ((this.getTableLocationXmlByCoordsOperationCompleted == null)) {
                this.getTableLocationXmlByCoordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableLocationXmlByCoordsOperationCompleted);
            }
            this.InvokeAsync("getTableLocationXmlByCoords", new object[] {xIteration, xIterationSpecified, yIteration, yIterationSpecified, thePage, thePageSpecified}, this.getTableLocationXmlByCoordsOperationCompleted, userState);
        }
    }
}
