namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    public partial class VirtualClient {
        public void AddDiscountSetAsync(string sDiscountSetName, object userState) {
            if ((this.AddDiscountSetOperationCompleted == null)) {
                this.AddDiscountSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountSetOperationCompleted);
            }
            this.InvokeAsync("AddDiscountSet", new object[] {sDiscountSetName}, this.AddDiscountSetOperationCompleted, userState);
        }
        public void GetExtendedDataforAppAsync(string appKey, object userState) {
            if ((this.GetExtendedDataforAppOperationCompleted == null)) {
                this.GetExtendedDataforAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtendedDataforAppOperationCompleted);
            }
            this.InvokeAsync("GetExtendedDataforApp", new object[] {appKey}, this.GetExtendedDataforAppOperationCompleted, userState);
        }
    }
}
