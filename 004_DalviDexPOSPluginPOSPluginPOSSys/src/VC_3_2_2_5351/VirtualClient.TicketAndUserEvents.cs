#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : SoapHttpClientProtocol {
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // The += goes through Delegate.Combine: if the field is null the result is just the
            // new handler, and adding a null handler leaves the field unchanged.
            add { ReleaseHeldItemCompletedField += value; }
            // The -= removes the last matching occurrence from the invocation list; an
            // unsubscribed handler leaves the field as it was, and removing the only handler sets
            // the field back to null.
            remove { ReleaseHeldItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Subscribing the same handler twice keeps both entries: adding A twice gives the list
            // [A, A], so it runs twice, and one removal leaves [A].
            add { addTransactionToTicketCompletedField += value; }
            remove { addTransactionToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { addItemToTicketCompletedField += value; }
            remove { addItemToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // A multicast delegate runs its handlers in the order they were added, so subscription
            // order here sets the call order whenever the field is invoked.
            add { addMultipleToTicketCompletedField += value; }
            remove { addMultipleToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // The lowercase event name stays as written; the accessor has to name its own backing
            // field exactly, or handlers would land on another event's list.
            add { getTicketCompletedField += value; }
            remove { getTicketCompletedField -= value; }
        }

		/// <remarks/>
		public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
			// Same accessor shape as the others, only indented with tabs; behaviour does not
			// depend on the indentation.
			add { GetUserTicketListForDayCompletedField += value; }
			remove { GetUserTicketListForDayCompletedField -= value; }
		}
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { GetUserJobNameCompletedField += value; }
            remove { GetUserJobNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { GetUserNameCompletedField += value; }
            remove { GetUserNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Subscribing here changes only the delegate field; it starts no SOAP call and raises
            // nothing by itself.
            add { GetPublicKeyCompletedField += value; }
            remove { GetPublicKeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { FinalizeTipCardCompletedField += value; }
            remove { FinalizeTipCardCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { AddCardTransactionCompletedField += value; }
            remove { AddCardTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Login and Logout keep separate fields, so a handler added to LoginCompleted is never
            // put on the LogoutCompleted list.
            add { LoginCompletedField += value; }
            remove { LoginCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { LogoutCompletedField += value; }
            remove { LogoutCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { LicenseHasFeatureCompletedField += value; }
            remove { LicenseHasFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { GetLicenseFeatureCompletedField += value; }
            remove { GetLicenseFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { GetMenuCategoriesCompletedField += value; }
            remove { GetMenuCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { GetDiscountsCompletedField += value; }
            remove { GetDiscountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { GetMenuItemsForCategoryCompletedField += value; }
            remove { GetMenuItemsForCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // Removal matches by delegate equality, meaning the same method on the same target
            // instance; a new lambda with an identical body is a different delegate and removes
            // nothing.
            add { GetDataProviderListCompletedField += value; }
            remove { GetDataProviderListCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add { GetDataCompletedField += value; }
            remove { GetDataCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { GetEmployeesClockedInCompletedField += value; }
            remove { GetEmployeesClockedInCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            // Delegates are immutable, so each += or -= builds a new delegate and stores it back
            // in the field rather than changing the old list.
            add { GetMessagesCompletedField += value; }
            remove { GetMessagesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { GetCustomersByEmailCompletedField += value; }
            remove { GetCustomersByEmailCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { GetNewCustomersCompletedField += value; }
            remove { GetNewCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add { GetCurrentCustomersCompletedField += value; }
            remove { GetCurrentCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add { GetVersionCompletedField += value; }
            remove { GetVersionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add { GetSchemaCompletedField += value; }
            remove { GetSchemaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            // Last event pair in this part of the class; it follows the same combine pattern, with
            // the field starting as null until a handler is added.
            add { GetFinancialOverviewCompletedField += value; }
            // After the final removal the field is null again, so any code that invokes it has to
            // handle the no-subscriber case.
            remove { GetFinancialOverviewCompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
