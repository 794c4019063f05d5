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
            add { this.canReopenTicketCompletedField += value; }
            remove { this.canReopenTicketCompletedField -= value; }
        }
        
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add { this.ReopenClosedTicketCompletedField += value; }
            remove { this.ReopenClosedTicketCompletedField -= value; }
        }
        
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add { this.MakeGuestCheckForPrinterCompletedField += value; }
            remove { this.MakeGuestCheckForPrinterCompletedField -= value; }
        }
        
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add { this.MakeTransactionReceiptForPrinterCompletedField += value; }
            remove { this.MakeTransactionReceiptForPrinterCompletedField -= value; }
        }
        
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add { this.CancelTransactionCompletedField += value; }
            remove { this.CancelTransactionCompletedField -= value; }
        }
        
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { this.ReleaseHeldItemsCompletedField += value; }
            remove { this.ReleaseHeldItemsCompletedField -= value; }
        }
        
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { this.ReleaseHeldItemCompletedField += value; }
            remove { this.ReleaseHeldItemCompletedField -= value; }
        }
        
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { this.addTransactionToTicketCompletedField += value; }
            remove { this.addTransactionToTicketCompletedField -= value; }
        }
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { this.addItemToTicketCompletedField += value; }
            remove { this.addItemToTicketCompletedField -= value; }
        }
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { this.addMultipleToTicketCompletedField += value; }
            remove { this.addMultipleToTicketCompletedField -= value; }
        }
        
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { this.getTicketCompletedField += value; }
            remove { this.getTicketCompletedField -= value; }
        }
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { this.GetUserTicketListForDayCompletedField += value; }
            remove { this.GetUserTicketListForDayCompletedField -= value; }
        }
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { this.GetUserJobNameCompletedField += value; }
            remove { this.GetUserJobNameCompletedField -= value; }
        }
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { this.GetUserNameCompletedField += value; }
            remove { this.GetUserNameCompletedField -= value; }
        }
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { this.GetUsersClockedInCompletedField += value; }
            remove { this.GetUsersClockedInCompletedField -= value; }
        }
        
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add { this.GetUsersForJobCompletedField += value; }
            remove { this.GetUsersForJobCompletedField -= value; }
        }
        
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add { this.GetTenderTypesCompletedField += value; }
            remove { this.GetTenderTypesCompletedField -= value; }
        }
        
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add { this.GetUsersCompletedField += value; }
            remove { this.GetUsersCompletedField -= value; }
        }
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { this.GetPublicKeyCompletedField += value; }
            remove { this.GetPublicKeyCompletedField -= value; }
        }
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { this.FinalizeTipCardCompletedField += value; }
            remove { this.FinalizeTipCardCompletedField -= value; }
        }
        
        public event LoginCompletedEventHandler LoginCompleted {
            add { this.LoginCompletedField += value; }
            remove { this.LoginCompletedField -= value; }
        }
        
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { this.LogoutCompletedField += value; }
            remove { this.LogoutCompletedField -= value; }
        }
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { this.LicenseHasFeatureCompletedField += value; }
            remove { this.LicenseHasFeatureCompletedField -= value; }
        }
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { this.GetLicenseFeatureCompletedField += value; }
            remove { this.GetLicenseFeatureCompletedField -= value; }
        }
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { this.GetMenuCategoriesCompletedField += value; }
            remove { this.GetMenuCategoriesCompletedField -= value; }
        }
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { this.GetDiscountsCompletedField += value; }
            remove { this.GetDiscountsCompletedField -= value; }
        }
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { this.GetMenuItemsForCategoryCompletedField += value; }
            remove { this.GetMenuItemsForCategoryCompletedField -= value; }
        }
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { this.GetDataProviderListCompletedField += value; }
            remove { this.GetDataProviderListCompletedField -= value; }
        }
    }
}
