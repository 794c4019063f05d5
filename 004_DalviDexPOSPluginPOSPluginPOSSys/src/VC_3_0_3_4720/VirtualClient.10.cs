using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel.Design;
using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
	public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
			// Each add accessor combines the handler into its own backing delegate, so a handler
			// added twice runs twice per completion, in the order it was subscribed.
			add { kkj += value; }
			// Removal drops only the last matching instance. Removing a handler that was never
			// added, or null, leaves the list unchanged.
			remove { kkj -= value; }
		}
		
		/// <remarks/>
		public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
			// Each event has a separate backing field, so subscribing here gives no notices for
			// any other call.
			add { kkk += value; }
			remove { kkk -= value; }
		}
		
		/// <remarks/>
		public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
			add { kkl += value; }
			remove { kkl -= value; }
		}
		
		/// <remarks/>
		public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
			add { kkm += value; }
			remove { kkm -= value; }
		}
		
		/// <remarks/>
		public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
			add { kkn += value; }
			remove { kkn -= value; }
		}
		
		/// <remarks/>
		public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
			add { kko += value; }
			remove { kko -= value; }
		}
		
		/// <remarks/>
		public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
			add { kkp += value; }
			remove { kkp -= value; }
		}
		
		/// <remarks/>
		public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
			add { kkq += value; }
			remove { kkq -= value; }
		}
		
		/// <remarks/>
		public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
			add { kkr += value; }
			remove { kkr -= value; }
		}
		
		/// <remarks/>
		public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
			add { kks += value; }
			remove { kks -= value; }
		}
		
		/// <remarks/>
		public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
			add { kkt += value; }
			remove { kkt -= value; }
		}
		
		/// <remarks/>
		public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
			add { kku += value; }
			remove { kku -= value; }
		}
		
		/// <remarks/>
		public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
			add { kkv += value; }
			remove { kkv -= value; }
		}
		
		/// <remarks/>
		public event getTicketCompletedEventHandler getTicketCompleted {
			add { kkw += value; }
			remove { kkw -= value; }
		}
		
		/// <remarks/>
		public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
			add { kkx += value; }
			remove { kkx -= value; }
		}
		
		/// <remarks/>
		public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
			add { kky += value; }
			remove { kky -= value; }
		}
		
		/// <remarks/>
		public event GetUserNameCompletedEventHandler GetUserNameCompleted {
			add { kkz += value; }
			remove { kkz -= value; }
		}
		
		/// <remarks/>
		public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
			add { kla += value; }
			remove { kla -= value; }
		}
		
		/// <remarks/>
		public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
			add { klb += value; }
			remove { klb -= value; }
		}
		
		/// <remarks/>
		public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
			add { klc += value; }
			remove { klc -= value; }
		}
		
		/// <remarks/>
		public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
			add { kld += value; }
			remove { kld -= value; }
		}
		
		/// <remarks/>
		public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
			add { kle += value; }
			remove { kle -= value; }
		}
		
		/// <remarks/>
		public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
			add { klf += value; }
			remove { klf -= value; }
		}
		
		/// <remarks/>
		public event LoginCompletedEventHandler LoginCompleted {
			// Adding null through any of these accessors is allowed and does not change which
			// handlers later notices reach.
			add { klg += value; }
			remove { klg -= value; }
		}
		
		/// <remarks/>
		public event LogoutCompletedEventHandler LogoutCompleted {
			add { klh += value; }
			remove { klh -= value; }
		}
		
		/// <remarks/>
		public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
			add { kli += value; }
			remove { kli -= value; }
		}
		
		/// <remarks/>
		public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
			add { klj += value; }
			remove { klj -= value; }
		}
		
		/// <remarks/>
		public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
			add { klk += value; }
			remove { klk -= value; }
		}
	}
}
