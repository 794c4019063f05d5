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
            add { AddHandler(ref eja, value); }
            remove { RemoveHandler(ref eja, value); }
        }

        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            add { AddHandler(ref ejb, value); }
            remove { RemoveHandler(ref ejb, value); }
        }

        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { AddHandler(ref ejc, value); }
            remove { RemoveHandler(ref ejc, value); }
        }

        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { AddHandler(ref ejd, value); }
            remove { RemoveHandler(ref ejd, value); }
        }

        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { AddHandler(ref eje, value); }
            remove { RemoveHandler(ref eje, value); }
        }

        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { AddHandler(ref ejf, value); }
            remove { RemoveHandler(ref ejf, value); }
        }

        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add { AddHandler(ref ejg, value); }
            remove { RemoveHandler(ref ejg, value); }
        }

        public event splitTicketCompletedEventHandler splitTicketCompleted {
            add { AddHandler(ref ejh, value); }
            remove { RemoveHandler(ref ejh, value); }
        }

        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { AddHandler(ref eji, value); }
            remove { RemoveHandler(ref eji, value); }
        }

        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { AddHandler(ref ejj, value); }
            remove { RemoveHandler(ref ejj, value); }
        }

        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { AddHandler(ref ejk, value); }
            remove { RemoveHandler(ref ejk, value); }
        }

        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { AddHandler(ref ejl, value); }
            remove { RemoveHandler(ref ejl, value); }
        }

        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { AddHandler(ref ejm, value); }
            remove { RemoveHandler(ref ejm, value); }
        }

        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { AddHandler(ref ejn, value); }
            remove { RemoveHandler(ref ejn, value); }
        }

        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { AddHandler(ref ejo, value); }
            remove { RemoveHandler(ref ejo, value); }
        }

        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { AddHandler(ref ejp, value); }
            remove { RemoveHandler(ref ejp, value); }
        }

        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { AddHandler(ref ejq, value); }
            remove { RemoveHandler(ref ejq, value); }
        }

        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { AddHandler(ref ejr, value); }
            remove { RemoveHandler(ref ejr, value); }
        }

        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { AddHandler(ref ejs, value); }
            remove { RemoveHandler(ref ejs, value); }
        }

        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { AddHandler(ref ejt, value); }
            remove { RemoveHandler(ref ejt, value); }
        }

        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { AddHandler(ref eju, value); }
            remove { RemoveHandler(ref eju, value); }
        }

        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { AddHandler(ref ejv, value); }
            remove { RemoveHandler(ref ejv, value); }
        }

        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { AddHandler(ref ejw, value); }
            remove { RemoveHandler(ref ejw, value); }
        }

        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { AddHandler(ref ejx, value); }
            remove { RemoveHandler(ref ejx, value); }
        }

        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { AddHandler(ref ejy, value); }
            remove { RemoveHandler(ref ejy, value); }
        }

        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { AddHandler(ref ejz, value); }
            remove { RemoveHandler(ref ejz, value); }
        }

        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { AddHandler(ref eka, value); }
            remove { RemoveHandler(ref eka, value); }
        }
    }
}
