#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted;
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted;
        
        public event getTicketCompletedEventHandler getTicketCompleted;
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted;
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted;
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted;
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted;
        
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted;
        
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event GetTablesCompletedEventHandler GetTablesCompleted;
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        public event GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompleted;
        
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted;
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted;
        
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted;
        
        public event LoginCompletedEventHandler LoginCompleted;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted;
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted;
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted;
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted;
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted;
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted;
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted;
        
        public event GetDataCompletedEventHandler GetDataCompleted;
        
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted;
        
        public event GetMessagesCompletedEventHandler GetMessagesCompleted;
    }
}

#pragma warning restore 1591
