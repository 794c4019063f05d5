namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add { this.iny += value; }
            remove { this.iny -= value; }
        }
        
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { this.inz += value; }
            remove { this.inz -= value; }
        }
        
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { this.ioa += value; }
            remove { this.ioa -= value; }
        }
        
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { this.iob += value; }
            remove { this.iob -= value; }
        }
        
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { this.ioc += value; }
            remove { this.ioc -= value; }
        }
        
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { this.iod += value; }
            remove { this.iod -= value; }
        }
        
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { this.ioe += value; }
            remove { this.ioe -= value; }
        }
        
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { this.iof += value; }
            remove { this.iof -= value; }
        }
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { this.iog += value; }
            remove { this.iog -= value; }
        }
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { this.ioh += value; }
            remove { this.ioh -= value; }
        }
        
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { this.ioi += value; }
            remove { this.ioi -= value; }
        }
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { this.ioj += value; }
            remove { this.ioj -= value; }
        }
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { this.iok += value; }
            remove { this.iok -= value; }
        }
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { this.iol += value; }
            remove { this.iol -= value; }
        }
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { this.iom += value; }
            remove { this.iom -= value; }
        }
        
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add { this.ion += value; }
            remove { this.ion -= value; }
        }
        
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add { this.ioo += value; }
            remove { this.ioo -= value; }
        }
        
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add { this.iop += value; }
            remove { this.iop -= value; }
        }
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { this.ioq += value; }
            remove { this.ioq -= value; }
        }
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { this.ior += value; }
            remove { this.ior -= value; }
        }
        
        public event LoginCompletedEventHandler LoginCompleted {
            add { this.ios += value; }
            remove { this.ios -= value; }
        }
        
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { this.iot += value; }
            remove { this.iot -= value; }
        }
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { this.iou += value; }
            remove { this.iou -= value; }
        }
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { this.iov += value; }
            remove { this.iov -= value; }
        }
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { this.iow += value; }
            remove { this.iow -= value; }
        }
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { this.iox += value; }
            remove { this.iox -= value; }
        }
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { this.ioy += value; }
            remove { this.ioy -= value; }
        }
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { this.ioz += value; }
            remove { this.ioz -= value; }
        }
    }
}
