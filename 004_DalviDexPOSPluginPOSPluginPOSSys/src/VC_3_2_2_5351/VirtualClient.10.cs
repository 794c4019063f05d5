#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : SoapHttpClientProtocol {
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // Each add combines the handler into this event's own delegate field, so subscribers
            // of one completion never receive another's. Handlers run in the order they were
            // added, and a handler added twice runs twice.
            add { cxu += value; }
            // Removing takes out the last matching copy only; removing a handler that was never
            // added leaves the list unchanged. Once the last handler is removed the field becomes
            // null.
            remove { cxu -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Every event below follows the same rule: its handler list lives in a field used by
            // no other event. When adding a new operation, give it a fresh field, because sharing
            // one would deliver completions to the wrong subscribers.
            add { cxv += value; }
            remove { cxv -= value; }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { cxw += value; }
            remove { cxw -= value; }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { cxx += value; }
            remove { cxx -= value; }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { cxy += value; }
            remove { cxy -= value; }
        }

		/// <remarks/>
		public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
			// The indentation here differs, but the accessors behave exactly like the ones around
			// them.
			add { cxz += value; }
			remove { cxz -= value; }
		}
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { cya += value; }
            remove { cya -= value; }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { cyb += value; }
            remove { cyb -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Subscribing to this event does not start a call; it only registers interest in the
            // completion of one.
            add { cyc += value; }
            remove { cyc -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { cyd += value; }
            remove { cyd -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            // A handler that throws stops the handlers combined after it from running when the
            // delegate is invoked as a whole.
            add { cye += value; }
            remove { cye -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Login and logout have separate handler lists, so a handler meant for both must be
            // added to each.
            add { cyf += value; }
            remove { cyf -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { cyg += value; }
            remove { cyg -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { cyh += value; }
            remove { cyh -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { cyi += value; }
            remove { cyi -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { cyj += value; }
            remove { cyj -= value; }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { cyk += value; }
            remove { cyk -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { cyl += value; }
            remove { cyl -= value; }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { cym += value; }
            remove { cym -= value; }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add { cyn += value; }
            remove { cyn -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { cyo += value; }
            remove { cyo -= value; }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { cyp += value; }
            remove { cyp -= value; }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { cyq += value; }
            remove { cyq -= value; }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { cyr += value; }
            remove { cyr -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add { cys += value; }
            remove { cys -= value; }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add { cyt += value; }
            remove { cyt -= value; }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add { cyu += value; }
            remove { cyu -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            // The add and remove accessors must name the same field; if they name different
            // fields, a handler can never be unsubscribed.
            add { cyv += value; }
            remove { cyv -= value; }
        }
    }
}

#pragma warning restore 1591
