namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    public partial class VirtualClient {
        private System.Threading.SendOrPostCallback AddCustomerAddressOperationCompleted;
        private System.Threading.SendOrPostCallback DOLOGetMenuOperationCompleted;
        private System.Threading.SendOrPostCallback EndOfDayOperationCompleted;
        private System.Threading.SendOrPostCallback EnrollMembershipOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllMembershipProvidersOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllMenuforScreenCateOperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerMembershipsOperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback GetDatabaseConnectionInfoOperationCompleted;
        private System.Threading.SendOrPostCallback GetFinancialGrossSalesOperationCompleted;
        private System.Threading.SendOrPostCallback GetFinancialTaxesOperationCompleted;
        private System.Threading.SendOrPostCallback GetMembershipsForCanonicalIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetMenuItemOperationCompleted;
        private System.Threading.SendOrPostCallback GetMenuOperationCompleted;
        private System.Threading.SendOrPostCallback GetRestaurantInfoOperationCompleted;
        private System.Threading.SendOrPostCallback GetTableAreasOperationCompleted;
        private System.Threading.SendOrPostCallback GetTablesOperationCompleted;
        private System.Threading.SendOrPostCallback GetTenderTypesOperationCompleted;
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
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

        private void OnGetFinancialTaxesOperationCompleted(object arg) {
            if ((this.GetFinancialTaxesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinancialTaxesCompletedField(this, new GetFinancialTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback getTablesByAreaOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
    }
}
