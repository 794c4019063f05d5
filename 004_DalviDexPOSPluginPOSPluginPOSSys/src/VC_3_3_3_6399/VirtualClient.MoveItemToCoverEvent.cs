namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    public partial class VirtualClient {
        /// <remarks/>
        public event MoveItemToCoverCompletedEventHandler MoveItemToCoverCompleted;
        
        private void OnMoveItemToCoverOperationCompleted(object arg) {
            if ((this.MoveItemToCoverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveItemToCoverCompleted(this, new MoveItemToCoverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
