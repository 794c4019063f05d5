namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            // Each subscribe combines the handler into fki. Adding the same handler twice keeps
            // both copies in the list, and adding null leaves fki unchanged.
            add { fki += value; }
            // Unsubscribing takes out only the last matching copy of the handler. A handler that
            // was never added leaves fki unchanged, and so does a field that is still null.
            remove { fki -= value; }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // Each event has its own backing delegate, so handlers added here never join those of
            // AssociateCustomerTicketsCompleted or of any other event.
            add { fkj += value; }
            remove { fkj -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { fkk += value; }
            remove { fkk -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { fkl += value; }
            remove { fkl -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { fkm += value; }
            remove { fkm -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { fkn += value; }
            remove { fkn -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { fko += value; }
            remove { fko -= value; }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { fkp += value; }
            remove { fkp -= value; }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { fkq += value; }
            remove { fkq -= value; }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { fkr += value; }
            remove { fkr -= value; }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { fks += value; }
            remove { fks -= value; }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { fkt += value; }
            remove { fkt -= value; }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { fku += value; }
            remove { fku -= value; }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { fkv += value; }
            remove { fkv -= value; }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { fkw += value; }
            remove { fkw -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { fkx += value; }
            remove { fkx -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { fky += value; }
            remove { fky -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Accessors and backing fields pair one to one, here with fkz. If two events pointed
            // at the same field, each event's subscribers would be stored in one shared list.
            add { fkz += value; }
            remove { fkz -= value; }
        }
        
        /// <remarks/>
        public event RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompleted {
            // The backing field names continue after fkz with fla through flh. Any new event
            // accessor needs a field that no other accessor already uses.
            add { fla += value; }
            remove { fla -= value; }
        }
        
        /// <remarks/>
        public event AddTaxToTicketCompletedEventHandler AddTaxToTicketCompleted {
            add { flb += value; }
            remove { flb -= value; }
        }
        
        /// <remarks/>
        public event AddGratuityCompletedEventHandler AddGratuityCompleted {
            add { flc += value; }
            remove { flc -= value; }
        }
        
        /// <remarks/>
        public event RemoveGratuityCompletedEventHandler RemoveGratuityCompleted {
            add { fld += value; }
            remove { fld -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            add { fle += value; }
            remove { fle -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            add { flf += value; }
            remove { flf -= value; }
        }
        
        /// <remarks/>
        public event GetProviderSettingsCompletedEventHandler GetProviderSettingsCompleted {
            add { flg += value; }
            remove { flg -= value; }
        }
        
        /// <remarks/>
        public event GetAllScreenCatSetsCompletedEventHandler GetAllScreenCatSetsCompleted {
            add { flh += value; }
            remove { flh -= value; }
        }
        
    }
}
