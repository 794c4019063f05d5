namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private static void AddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted {
            add { AddHandler(ref AddMenuItemCompletedField, value); }
            remove { RemoveHandler(ref AddMenuItemCompletedField, value); }
        }

        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            add { AddHandler(ref EditMenuItemCompletedField, value); }
            remove { RemoveHandler(ref EditMenuItemCompletedField, value); }
        }

        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { AddHandler(ref getCategoriesForItemCompletedField, value); }
            remove { RemoveHandler(ref getCategoriesForItemCompletedField, value); }
        }

        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { AddHandler(ref getChoiceSetsForItemCompletedField, value); }
            remove { RemoveHandler(ref getChoiceSetsForItemCompletedField, value); }
        }

        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { AddHandler(ref getPrintersForItemCompletedField, value); }
            remove { RemoveHandler(ref getPrintersForItemCompletedField, value); }
        }

        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { AddHandler(ref getHiddenTaxesForItemCompletedField, value); }
            remove { RemoveHandler(ref getHiddenTaxesForItemCompletedField, value); }
        }

        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add { AddHandler(ref getOpenTicketsByNameCompletedField, value); }
            remove { RemoveHandler(ref getOpenTicketsByNameCompletedField, value); }
        }

        public event splitTicketCompletedEventHandler splitTicketCompleted {
            add { AddHandler(ref splitTicketCompletedField, value); }
            remove { RemoveHandler(ref splitTicketCompletedField, value); }
        }

        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { AddHandler(ref CancelPendingTicketCompletedField, value); }
            remove { RemoveHandler(ref CancelPendingTicketCompletedField, value); }
        }

        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { AddHandler(ref CommitPendingTicketCompletedField, value); }
            remove { RemoveHandler(ref CommitPendingTicketCompletedField, value); }
        }

        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { AddHandler(ref CommitPendingTicketWithCardCompletedField, value); }
            remove { RemoveHandler(ref CommitPendingTicketWithCardCompletedField, value); }
        }

        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { AddHandler(ref CloseTicketCompletedField, value); }
            remove { RemoveHandler(ref CloseTicketCompletedField, value); }
        }

        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { AddHandler(ref GetPendingTicketCompletedField, value); }
            remove { RemoveHandler(ref GetPendingTicketCompletedField, value); }
        }

        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { AddHandler(ref CommitPendingTicketWithNoTransactionCompletedField, value); }
            remove { RemoveHandler(ref CommitPendingTicketWithNoTransactionCompletedField, value); }
        }

        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { AddHandler(ref TrialCommitCompletedField, value); }
            remove { RemoveHandler(ref TrialCommitCompletedField, value); }
        }

        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { AddHandler(ref AssociateCustomerTicketsCompletedField, value); }
            remove { RemoveHandler(ref AssociateCustomerTicketsCompletedField, value); }
        }

        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { AddHandler(ref VoidTicketCompletedField, value); }
            remove { RemoveHandler(ref VoidTicketCompletedField, value); }
        }

        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { AddHandler(ref GetRecentTicketsForCustomerCompletedField, value); }
            remove { RemoveHandler(ref GetRecentTicketsForCustomerCompletedField, value); }
        }

        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { AddHandler(ref GetTicketMenuItemsCompletedField, value); }
            remove { RemoveHandler(ref GetTicketMenuItemsCompletedField, value); }
        }

        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { AddHandler(ref getTicketHeadersCompletedField, value); }
            remove { RemoveHandler(ref getTicketHeadersCompletedField, value); }
        }

        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { AddHandler(ref getTicketContentsCompletedField, value); }
            remove { RemoveHandler(ref getTicketContentsCompletedField, value); }
        }

        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { AddHandler(ref getTransForTicketCompletedField, value); }
            remove { RemoveHandler(ref getTransForTicketCompletedField, value); }
        }

        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { AddHandler(ref canReopenTicketCompletedField, value); }
            remove { RemoveHandler(ref canReopenTicketCompletedField, value); }
        }

        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { AddHandler(ref ReopenClosedTicketCompletedField, value); }
            remove { RemoveHandler(ref ReopenClosedTicketCompletedField, value); }
        }

        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { AddHandler(ref MakeGuestCheckForPrinterCompletedField, value); }
            remove { RemoveHandler(ref MakeGuestCheckForPrinterCompletedField, value); }
        }

        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { AddHandler(ref MakePrintJobForSlipPrinterCompletedField, value); }
            remove { RemoveHandler(ref MakePrintJobForSlipPrinterCompletedField, value); }
        }

        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { AddHandler(ref GetGuestCheckCompletedField, value); }
            remove { RemoveHandler(ref GetGuestCheckCompletedField, value); }
        }
    }
}
