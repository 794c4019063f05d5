namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { GetSingleMenuItemCompletedField += value; }
            remove { GetSingleMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { GetAllItemGroupsCompletedField += value; }
            remove { GetAllItemGroupsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { GetAllRevenueClassesCompletedField += value; }
            remove { GetAllRevenueClassesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { GetAllCategoriesCompletedField += value; }
            remove { GetAllCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { GetAllTaxesCompletedField += value; }
            remove { GetAllTaxesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { CancelPendingTicketCompletedField += value; }
            remove { CancelPendingTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { CommitPendingTicketCompletedField += value; }
            remove { CommitPendingTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { CommitPendingTicketWithCardCompletedField += value; }
            remove { CommitPendingTicketWithCardCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { CloseTicketCompletedField += value; }
            remove { CloseTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { GetPendingTicketCompletedField += value; }
            remove { GetPendingTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { CommitPendingTicketWithNoTransactionCompletedField += value; }
            remove { CommitPendingTicketWithNoTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { TrialCommitCompletedField += value; }
            remove { TrialCommitCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { AssociateCustomerTicketsCompletedField += value; }
            remove { AssociateCustomerTicketsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { VoidTicketCompletedField += value; }
            remove { VoidTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { GetRecentTicketsForCustomerCompletedField += value; }
            remove { GetRecentTicketsForCustomerCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { GetTicketMenuItemsCompletedField += value; }
            remove { GetTicketMenuItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { getTicketHeadersCompletedField += value; }
            remove { getTicketHeadersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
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
            add { CancelTransactionCompletedField += value; }
            remove { CancelTransactionCompletedField -= value; }
        }
    }
}
