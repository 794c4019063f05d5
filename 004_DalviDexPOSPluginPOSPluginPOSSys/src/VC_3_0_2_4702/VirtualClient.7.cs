using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Handlers are combined into jmb with delegate addition. Subscribing the same handler
            // twice keeps two entries, so it runs twice each time jmb is invoked.
            add { jmb += value; }
            // Removal drops only the last matching entry. Removing a handler that was never added
            // leaves jmb unchanged, and removing the final one leaves jmb null.
            remove { jmb -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Each event keeps its own backing field. If two events shared one, a handler added
            // through either event would be held by both.
            add { jmc += value; }
            remove { jmc -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { jmd += value; }
            remove { jmd -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { jme += value; }
            remove { jme -= value; }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { jmf += value; }
            remove { jmf -= value; }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { jmg += value; }
            remove { jmg -= value; }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { jmh += value; }
            remove { jmh -= value; }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { jmi += value; }
            remove { jmi -= value; }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { jmj += value; }
            remove { jmj -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { jmk += value; }
            remove { jmk -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { jml += value; }
            remove { jml -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { jmm += value; }
            remove { jmm -= value; }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { jmn += value; }
            remove { jmn -= value; }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { jmo += value; }
            remove { jmo -= value; }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // getTicketCompleted has its own field, jmp, apart from the other ticket events.
            // Subscribing here does not register for getTicketContentsCompleted or
            // getTicketHeadersCompleted.
            add { jmp += value; }
            remove { jmp -= value; }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { jmq += value; }
            remove { jmq -= value; }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { jmr += value; }
            remove { jmr -= value; }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { jms += value; }
            remove { jms -= value; }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { jmt += value; }
            remove { jmt -= value; }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add { jmu += value; }
            remove { jmu -= value; }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add { jmv += value; }
            remove { jmv -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { jmw += value; }
            remove { jmw -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { jmx += value; }
            remove { jmx -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { jmy += value; }
            remove { jmy -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Adding a handler here changes only jmz. A handler meant for both login and logout
            // must be added to LoginCompleted and LogoutCompleted separately.
            add { jmz += value; }
            remove { jmz -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { jna += value; }
            remove { jna -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { jnb += value; }
            remove { jnb -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { jnc += value; }
            remove { jnc -= value; }
        }
    }
}
