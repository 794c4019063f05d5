namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // Each add/remove pair must name one and the same field. If the two named different
            // fields, a handler could never be detached and would keep firing.
            add { this.nsz += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. Passing null to either accessor changes nothing either.
            remove { this.nsz -= value; }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // Adding the same handler twice makes it run twice per notification. One remove then
            // takes off only its last occurrence, and the other stays.
            add { this.nta += value; }
            remove { this.nta -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Delegates are immutable, so += stores a new combined delegate. A list already read
            // out for invoking does not see later subscriptions.
            add { this.ntb += value; }
            remove { this.ntb -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { this.ntc += value; }
            remove { this.ntc -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { this.ntd += value; }
            remove { this.ntd -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Every event keeps its own field. If two events shared a field, handlers of one would
            // also fire when the other completes.
            add { this.nte += value; }
            remove { this.nte -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { this.ntf += value; }
            remove { this.ntf -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { this.ntg += value; }
            remove { this.ntg -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { this.nth += value; }
            remove { this.nth -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { this.nti += value; }
            remove { this.nti -= value; }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { this.ntj += value; }
            remove { this.ntj -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { this.ntk += value; }
            remove { this.ntk -= value; }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { this.ntl += value; }
            remove { this.ntl -= value; }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add { this.ntm += value; }
            remove { this.ntm -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { this.ntn += value; }
            remove { this.ntn -= value; }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { this.nto += value; }
            remove { this.nto -= value; }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { this.ntp += value; }
            remove { this.ntp -= value; }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { this.ntq += value; }
            remove { this.ntq -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add { this.ntr += value; }
            remove { this.ntr -= value; }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add { this.nts += value; }
            remove { this.nts -= value; }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add { this.ntt += value; }
            remove { this.ntt -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add { this.ntu += value; }
            remove { this.ntu -= value; }
        }
        
        /// <remarks/>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add { this.ntv += value; }
            remove { this.ntv -= value; }
        }
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add { this.ntw += value; }
            remove { this.ntw -= value; }
        }
        
        /// <remarks/>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add { this.ntx += value; }
            remove { this.ntx -= value; }
        }
        
        /// <remarks/>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add { this.nty += value; }
            remove { this.nty -= value; }
        }
        
        /// <remarks/>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add { this.ntz += value; }
            remove { this.ntz -= value; }
        }
        
        /// <remarks/>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add { this.nua += value; }
            // Removing the last handler sets the field back to null, so anything that invokes it
            // has to allow for null.
            remove { this.nua -= value; }
        }
    }
}
