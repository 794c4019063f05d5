/*
 * Declares explicit add and remove accessors for the VirtualClient SOAP client's public completion
 * events for ticket, transaction, tax, gratuity, discount, printing, screen set and settings
 * calls. Every accessor only combines the caller's delegate into, or removes it from, a backing
 * field of the matching handler type. Outside code can therefore reach each handler list only
 * through these accessors.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            // Each subscribe combines the handler into AssociateCustomerTicketsCompletedField. Adding the same handler twice keeps
            // both copies in the list, and adding null leaves AssociateCustomerTicketsCompletedField unchanged.
            add { AssociateCustomerTicketsCompletedField += value; }
            // Unsubscribing takes out only the last matching copy of the handler. A handler that
            // was never added leaves AssociateCustomerTicketsCompletedField unchanged, and so does a field that is still null.
            remove { AssociateCustomerTicketsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // The field holds one immutable delegate, so += builds a new combined delegate and
            // stores it, and a copy of the field taken earlier keeps the old list.
            add { VoidTicketCompletedField += value; }
            // When the handler being removed is the only one left, the field goes back to null,
            // the same state as before any subscription.
            remove { VoidTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // When the combined delegate is invoked, its handlers run in the order they were
            // added, so subscribing A and then B runs A first.
            add { GetRecentTicketsForCustomerCompletedField += value; }
            // A lambda written out again at the unsubscribe site is a separate delegate that need
            // not equal the one added. Removal is reliable only when it uses the same delegate
            // reference that was subscribed.
            remove { GetRecentTicketsForCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { GetTicketMenuItemsCompletedField += value; }
            remove { GetTicketMenuItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // The event name starts lower case and its field uses exactly that spelling, so
            // renaming one without the other breaks this accessor.
            add { getTicketHeadersCompletedField += value; }
            remove { getTicketHeadersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // Removing a combined delegate such as A+B takes out only that exact run of handlers.
            // If the field holds A, C, B, no such run is found and the field is unchanged.
            add { getTicketContentsCompletedField += value; }
            remove { getTicketContentsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { getTransForTicketCompletedField += value; }
            remove { getTransForTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // Both += and -= here need the field to be of the event's own delegate type, so
            // changing the event's type means changing the field's type as well.
            add { canReopenTicketCompletedField += value; }
            remove { canReopenTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { ReopenClosedTicketCompletedField += value; }
            remove { ReopenClosedTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { MakeGuestCheckForPrinterCompletedField += value; }
            remove { MakeGuestCheckForPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { MakePrintJobForSlipPrinterCompletedField += value; }
            remove { MakePrintJobForSlipPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { GetGuestCheckCompletedField += value; }
            remove { GetGuestCheckCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { GetTransactionReceiptCompletedField += value; }
            remove { GetTransactionReceiptCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { MakeTransactionReceiptForPrinterCompletedField += value; }
            remove { MakeTransactionReceiptForPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // Code outside the class can use only += and -= on this event, which land in these
            // accessors. It cannot invoke the handler list or read it.
            add { CancelTransactionCompletedField += value; }
            remove { CancelTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { ReleaseHeldItemsCompletedField += value; }
            remove { ReleaseHeldItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // ReleaseHeldItemCompleted and ReleaseHeldItemsCompleted differ by one letter but keep
            // separate fields, so a handler added to one is not in the other's list.
            add { ReleaseHeldItemCompletedField += value; }
            remove { ReleaseHeldItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Accessors and backing fields pair one to one, here with addTransactionToTicketCompletedField. If two events pointed
            // at the same field, each event's subscribers would be stored in one shared list.
            add { addTransactionToTicketCompletedField += value; }
            remove { addTransactionToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompleted {
            // Each event has its own backing field, named after the event. Any new event
            // accessor needs a field that no other accessor already uses.
            add { RemoveTaxFromTicketCompletedField += value; }
            // Both -= and += store a new delegate in the field rather than changing the stored
            // one, so a delegate copied from the field before the removal still contains the
            // removed handler.
            remove { RemoveTaxFromTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddTaxToTicketCompletedEventHandler AddTaxToTicketCompleted {
            add { AddTaxToTicketCompletedField += value; }
            remove { AddTaxToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddGratuityCompletedEventHandler AddGratuityCompleted {
            // AddGratuityCompleted and RemoveGratuityCompleted are separate events with separate
            // fields, so a handler must be added to each list it should be in.
            add { AddGratuityCompletedField += value; }
            remove { AddGratuityCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RemoveGratuityCompletedEventHandler RemoveGratuityCompleted {
            add { RemoveGratuityCompletedField += value; }
            remove { RemoveGratuityCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            add { addDiscountToTicketCompletedField += value; }
            remove { addDiscountToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            add { addDiscountToItemCompletedField += value; }
            remove { addDiscountToItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetProviderSettingsCompletedEventHandler GetProviderSettingsCompleted {
            add { GetProviderSettingsCompletedField += value; }
            remove { GetProviderSettingsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllScreenCatSetsCompletedEventHandler GetAllScreenCatSetsCompleted {
            // The field keeps every subscribed handler, along with its target object, reachable
            // until that handler is removed here.
            add { GetAllScreenCatSetsCompletedField += value; }
            remove { GetAllScreenCatSetsCompletedField -= value; }
        }
        
    }
}
