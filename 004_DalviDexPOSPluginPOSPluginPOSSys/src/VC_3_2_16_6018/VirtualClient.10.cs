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
            add { bwq += value; }
            remove { bwq -= value; }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { bwr += value; }
            remove { bwr -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { bws += value; }
            remove { bws -= value; }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { bwt += value; }
            remove { bwt -= value; }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { bwu += value; }
            remove { bwu -= value; }
        }
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { bwv += value; }
            remove { bwv -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add { bww += value; }
            remove { bww -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { bwx += value; }
            remove { bwx -= value; }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { bwy += value; }
            remove { bwy -= value; }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { bwz += value; }
            remove { bwz -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { bxa += value; }
            remove { bxa -= value; }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add { bxb += value; }
            remove { bxb -= value; }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { bxc += value; }
            remove { bxc -= value; }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { bxd += value; }
            remove { bxd -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { bxe += value; }
            remove { bxe -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { bxf += value; }
            remove { bxf -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { bxg += value; }
            remove { bxg -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add { bxh += value; }
            remove { bxh -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { bxi += value; }
            remove { bxi -= value; }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { bxj += value; }
            remove { bxj -= value; }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { bxk += value; }
            remove { bxk -= value; }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { bxl += value; }
            remove { bxl -= value; }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add { bxm += value; }
            remove { bxm -= value; }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add { bxn += value; }
            remove { bxn -= value; }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add { bxo += value; }
            remove { bxo -= value; }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { bxp += value; }
            remove { bxp -= value; }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { bxq += value; }
            remove { bxq -= value; }
        }
    }
}
