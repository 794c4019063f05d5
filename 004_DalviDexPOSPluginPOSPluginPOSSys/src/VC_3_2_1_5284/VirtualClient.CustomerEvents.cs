/*
 * Declares one public completion event for each remote operation of a SOAP HTTP client, covering
 * user and login calls, licensing, menus, data queries, customers, financial reports and address
 * updates. Each event has explicit add and remove accessors that write straight to a field of the
 * same name with a Field suffix. The subscriber list therefore lives in that field, where code in
 * the class can read or invoke it. The accessors add no logic of their own, so subscription order,
 * duplicates and removal follow ordinary delegate combination rules.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // Combining with += appends the handler to the end of the field's invocation list, so
            // handlers run in the order they subscribed.
            add { this.GetUserJobNameCompletedField += value; }
            // Removing with -= drops the last matching occurrence, and a handler that was never
            // added leaves the field unchanged.
            remove { this.GetUserJobNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // Subscribing the same handler twice stores it twice, so it is called twice each time
            // the field is invoked.
            add { this.GetUserNameCompletedField += value; }
            // After two subscriptions of one handler, a single -= removes only one of them, and
            // the other keeps being called.
            remove { this.GetUserNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Adding a null handler leaves the field as it was, because combining a delegate with
            // null returns the other delegate.
            add { this.GetPublicKeyCompletedField += value; }
            // When the last handler is removed the field becomes null again, so a reader of the
            // field must expect null rather than an empty list.
            remove { this.GetPublicKeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // Delegates are immutable, so += stores a new combined delegate in the field instead
            // of changing the one already there.
            add { this.FinalizeTipCardCompletedField += value; }
            // Removal only finds a handler that was added through this same event, since both
            // accessors work on the same field.
            remove { this.FinalizeTipCardCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { this.AddCardTransactionCompletedField += value; }
            remove { this.AddCardTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Login handlers live in LoginCompletedField while Logout below keeps its own field,
            // so a handler subscribed to one never runs for the other.
            add { this.LoginCompletedField += value; }
            remove { this.LoginCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { this.LogoutCompletedField += value; }
            remove { this.LogoutCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // Removal compares target and method, so a separately written lambda with the same
            // body is a different delegate and will not unsubscribe the first.
            add { this.LicenseHasFeatureCompletedField += value; }
            remove { this.LicenseHasFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { this.GetLicenseFeatureCompletedField += value; }
            remove { this.GetLicenseFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { this.GetMenuCategoriesCompletedField += value; }
            remove { this.GetMenuCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { this.GetDiscountsCompletedField += value; }
            remove { this.GetDiscountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { this.GetMenuItemsForCategoryCompletedField += value; }
            remove { this.GetMenuItemsForCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { this.GetDataProviderListCompletedField += value; }
            remove { this.GetDataProviderListCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // GetData and GetDataProviderList use separate fields, so subscribing to one does not
            // observe completions of the other.
            add { this.GetDataCompletedField += value; }
            remove { this.GetDataCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { this.GetEmployeesClockedInCompletedField += value; }
            remove { this.GetEmployeesClockedInCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { this.GetMessagesCompletedField += value; }
            remove { this.GetMessagesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { this.GetCustomersByEmailCompletedField += value; }
            remove { this.GetCustomersByEmailCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { this.GetNewCustomersCompletedField += value; }
            remove { this.GetNewCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add { this.GetCurrentCustomersCompletedField += value; }
            remove { this.GetCurrentCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add { this.GetVersionCompletedField += value; }
            remove { this.GetVersionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add { this.GetSchemaCompletedField += value; }
            remove { this.GetSchemaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add { this.GetFinancialOverviewCompletedField += value; }
            remove { this.GetFinancialOverviewCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add { this.GetCashReconciliationCompletedField += value; }
            remove { this.GetCashReconciliationCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add { this.GetReceiptsCompletedField += value; }
            remove { this.GetReceiptsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add { this.GetActiveChoicesCompletedField += value; }
            remove { this.GetActiveChoicesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add { this.GetRecentMenuItemsForCustomerCompletedField += value; }
            remove { this.GetRecentMenuItemsForCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add { this.UpdateCustomerAddressCompletedField += value; }
            remove { this.UpdateCustomerAddressCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            // Like every accessor here, this one only updates its own field, and unsubscribing
            // while no handlers are present is a harmless no-op.
            add { this.DeactivateCustomerAddressCompletedField += value; }
            remove { this.DeactivateCustomerAddressCompletedField -= value; }
        }
    }
}
