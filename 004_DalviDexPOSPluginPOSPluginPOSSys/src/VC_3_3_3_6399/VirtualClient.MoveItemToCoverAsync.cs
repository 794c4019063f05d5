namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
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

        public void MoveItemToCoverAsync(int userId, bool userIdSpecified, int ticketId, bool ticketIdSpecified, int ticketItemId, bool ticketItemIdSpecified, int coverIndex, bool coverIndexSpecified, object userState) {
            if ((this.MoveItemToCoverOperationCompleted == null)) {
                this.MoveItemToCoverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveItemToCoverOperationCompleted);
            }
            this.InvokeAsync("MoveItemToCover", new object[] {userId, userIdSpecified, ticketId, ticketIdSpecified, ticketItemId, ticketItemIdSpecified, coverIndex, coverIndexSpecified}, this.MoveItemToCoverOperationCompleted, userState);
        }
    }
}
