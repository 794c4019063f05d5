/*
 * Exposes completion events for ticket, print, receipt, tax, gratuity, discount, settings,
 * screen-set and public-key operations of a SOAP web-service client deriving from
 * SoapHttpClientProtocol. Each event has explicit add and remove accessors that pass the handler
 * straight to a delegate field of the same name plus a Field suffix. Those fields are the only
 * storage for subscribers, so code that raises an event has to invoke the field, because C# does
 * not let an event with custom accessors be invoked by its own name.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // The += operator builds a new multicast delegate with the handler added at the end,
            // so handlers run in subscription order when the field is invoked.
            add { this.VoidTicketCompletedField += value; }
            // The -= operator removes the last occurrence of a matching handler; removing a
            // handler that was never added leaves the field unchanged and throws nothing.
            remove { this.VoidTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // Subscribing the same handler twice stores it twice, so it runs twice per completion
            // and needs two removals before it stops.
            add { this.GetRecentTicketsForCustomerCompletedField += value; }
            remove { this.GetRecentTicketsForCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Adding a null handler leaves the field as it was, since combining with null yields
            // the other operand.
            add { this.GetTicketMenuItemsCompletedField += value; }
            remove { this.GetTicketMenuItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // The lower-case event name is matched exactly by its field, so renaming either one
            // alone breaks the accessor.
            add { this.getTicketHeadersCompletedField += value; }
            remove { this.getTicketHeadersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // When every handler has been removed, the field goes back to null, so raising code
            // must check it for null before invoking it.
            add { this.getTicketContentsCompletedField += value; }
            remove { this.getTicketContentsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { this.getTransForTicketCompletedField += value; }
            remove { this.getTransForTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // The delegate holds a reference to each handler's target object, so a subscriber
            // stays reachable for as long as this client keeps the handler.
            add { this.canReopenTicketCompletedField += value; }
            remove { this.canReopenTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { this.ReopenClosedTicketCompletedField += value; }
            remove { this.ReopenClosedTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // Each event uses its own delegate type, so a handler must match that type's signature
            // and cannot be shared with another event whose delegate type differs.
            add { this.MakeGuestCheckForPrinterCompletedField += value; }
            remove { this.MakeGuestCheckForPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { this.MakePrintJobForSlipPrinterCompletedField += value; }
            remove { this.MakePrintJobForSlipPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { this.GetGuestCheckCompletedField += value; }
            remove { this.GetGuestCheckCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { this.GetTransactionReceiptCompletedField += value; }
            remove { this.GetTransactionReceiptCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { this.MakeTransactionReceiptForPrinterCompletedField += value; }
            remove { this.MakeTransactionReceiptForPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { this.CancelTransactionCompletedField += value; }
            remove { this.CancelTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { this.ReleaseHeldItemsCompletedField += value; }
            remove { this.ReleaseHeldItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // This event is separate from ReleaseHeldItemsCompleted, and handlers on one are not
            // called for the other.
            add { this.ReleaseHeldItemCompletedField += value; }
            remove { this.ReleaseHeldItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { this.addTransactionToTicketCompletedField += value; }
            remove { this.addTransactionToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompleted {
            add { this.RemoveTaxFromTicketCompletedField += value; }
            remove { this.RemoveTaxFromTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddTaxToTicketCompletedEventHandler AddTaxToTicketCompleted {
            // AddTaxToTicketCompleted and RemoveTaxFromTicketCompleted use separate fields, so a
            // handler meant for both tax events has to be added to each.
            add { this.AddTaxToTicketCompletedField += value; }
            remove { this.AddTaxToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddGratuityCompletedEventHandler AddGratuityCompleted {
            add { this.AddGratuityCompletedField += value; }
            remove { this.AddGratuityCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RemoveGratuityCompletedEventHandler RemoveGratuityCompleted {
            add { this.RemoveGratuityCompletedField += value; }
            remove { this.RemoveGratuityCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            // The field name repeats the lower-case event name exactly, with the same casing.
            add { this.addDiscountToTicketCompletedField += value; }
            remove { this.addDiscountToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            add { this.addDiscountToItemCompletedField += value; }
            remove { this.addDiscountToItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetProviderSettingsCompletedEventHandler GetProviderSettingsCompleted {
            add { this.GetProviderSettingsCompletedField += value; }
            remove { this.GetProviderSettingsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllScreenCatSetsCompletedEventHandler GetAllScreenCatSetsCompleted {
            add { this.GetAllScreenCatSetsCompletedField += value; }
            remove { this.GetAllScreenCatSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Like every accessor here, this one only changes the field and does nothing when the
            // handler is added or removed.
            add { this.GetPublicKeyCompletedField += value; }
            remove { this.GetPublicKeyCompletedField -= value; }
        }
    }
}
