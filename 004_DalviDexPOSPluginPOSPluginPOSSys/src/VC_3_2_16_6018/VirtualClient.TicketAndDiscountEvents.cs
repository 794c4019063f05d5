namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add { ReleaseHeldItemsCompletedField += value; }
            remove { ReleaseHeldItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { ReleaseHeldItemCompletedField += value; }
            remove { ReleaseHeldItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { addTransactionToTicketCompletedField += value; }
            remove { addTransactionToTicketCompletedField -= value; }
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
        public event removeDiscountFromTicketCompletedEventHandler removeDiscountFromTicketCompleted {
            add { removeDiscountFromTicketCompletedField += value; }
            remove { removeDiscountFromTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event removeDiscountFromItemCompletedEventHandler removeDiscountFromItemCompleted {
            add { removeDiscountFromItemCompletedField += value; }
            remove { removeDiscountFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { addItemToTicketCompletedField += value; }
            remove { addItemToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { addMultipleToTicketCompletedField += value; }
            remove { addMultipleToTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { getTicketCompletedField += value; }
            remove { getTicketCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { GetUserTicketListForDayCompletedField += value; }
            remove { GetUserTicketListForDayCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { GetUserJobNameCompletedField += value; }
            remove { GetUserJobNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { GetUserNameCompletedField += value; }
            remove { GetUserNameCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { GetUsersClockedInCompletedField += value; }
            remove { GetUsersClockedInCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { GetPublicKeyCompletedField += value; }
            remove { GetPublicKeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompleted {
            add { GetVoidedTicketItemsCompletedField += value; }
            remove { GetVoidedTicketItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            add { DisableServicebusCompletedField += value; }
            remove { DisableServicebusCompletedField -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { FinalizeTipCardCompletedField += value; }
            remove { FinalizeTipCardCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { AddCardTransactionCompletedField += value; }
            remove { AddCardTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            add { LoginCompletedField += value; }
            remove { LoginCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { LogoutCompletedField += value; }
            remove { LogoutCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted {
            add { GetLicenseIDCompletedField += value; }
            remove { GetLicenseIDCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { LicenseHasFeatureCompletedField += value; }
            remove { LicenseHasFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { GetLicenseFeatureCompletedField += value; }
            remove { GetLicenseFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { GetMenuCategoriesCompletedField += value; }
            remove { GetMenuCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { GetDiscountsCompletedField += value; }
            remove { GetDiscountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { GetMenuItemsForCategoryCompletedField += value; }
            remove { GetMenuItemsForCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { GetDataProviderListCompletedField += value; }
            remove { GetDataProviderListCompletedField -= value; }
        }
    }
}
