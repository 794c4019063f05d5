namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // Each event keeps its subscribers in its own delegate field, so a handler receives
            // only this operation's completions. Pointing two events at one field would mix their
            // notifications.
            add { this.gmr += value; }
            // Removing a handler that was never added leaves the list unchanged. If the handler
            // was added twice, only its last occurrence is removed, so it still runs once.
            remove { this.gmr -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // Adding the same handler twice makes it run twice per completion, since combining
            // delegates keeps duplicates.
            add { this.gms += value; }
            remove { this.gms -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { this.gmt += value; }
            remove { this.gmt -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { this.gmu += value; }
            remove { this.gmu -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { this.gmv += value; }
            remove { this.gmv -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { this.gmw += value; }
            remove { this.gmw -= value; }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { this.gmx += value; }
            remove { this.gmx -= value; }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { this.gmy += value; }
            remove { this.gmy -= value; }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // MakeGuestCheckForPrinter, MakePrintJobForSlipPrinter and GetGuestCheck each have
            // their own field, so a printing handler must be attached to every event it needs.
            add { this.gmz += value; }
            remove { this.gmz -= value; }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { this.gna += value; }
            remove { this.gna -= value; }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { this.gnb += value; }
            remove { this.gnb -= value; }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { this.gnc += value; }
            remove { this.gnc -= value; }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { this.gnd += value; }
            remove { this.gnd -= value; }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { this.gne += value; }
            remove { this.gne -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // ReleaseHeldItems and ReleaseHeldItem below are separate events with separate fields.
            // Subscribing to one does not report completions of the other.
            add { this.gnf += value; }
            remove { this.gnf -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { this.gng += value; }
            remove { this.gng -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { this.gnh += value; }
            remove { this.gnh -= value; }
        }
        
        /// <remarks/>
        public event RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompleted {
            add { this.gni += value; }
            remove { this.gni -= value; }
        }
        
        /// <remarks/>
        public event AddTaxToTicketCompletedEventHandler AddTaxToTicketCompleted {
            // AddTax and RemoveTax completions arrive on different events, so a handler tracking a
            // ticket's tax state has to subscribe to both.
            add { this.gnj += value; }
            remove { this.gnj -= value; }
        }
        
        /// <remarks/>
        public event AddGratuityCompletedEventHandler AddGratuityCompleted {
            add { this.gnk += value; }
            remove { this.gnk -= value; }
        }
        
        /// <remarks/>
        public event RemoveGratuityCompletedEventHandler RemoveGratuityCompleted {
            add { this.gnl += value; }
            remove { this.gnl -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            add { this.gnm += value; }
            remove { this.gnm -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            add { this.gnn += value; }
            remove { this.gnn -= value; }
        }
        
        /// <remarks/>
        public event GetProviderSettingsCompletedEventHandler GetProviderSettingsCompleted {
            add { this.gno += value; }
            remove { this.gno -= value; }
        }
        
        /// <remarks/>
        public event GetAllScreenCatSetsCompletedEventHandler GetAllScreenCatSetsCompleted {
            add { this.gnp += value; }
            remove { this.gnp -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Once every handler has been removed, the field is null again, as with any delegate
            // emptied by subtraction.
            add { this.gnq += value; }
            remove { this.gnq -= value; }
        }
    }
}
