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
            add { bxr += value; }
            remove { bxr -= value; }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add { bxs += value; }
            remove { bxs -= value; }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add { bxt += value; }
            remove { bxt -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            add { bxu += value; }
            remove { bxu -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            add { bxv += value; }
            remove { bxv -= value; }
        }
        
        /// <remarks/>
        public event removeDiscountFromTicketCompletedEventHandler removeDiscountFromTicketCompleted {
            add { bxw += value; }
            remove { bxw -= value; }
        }
        
        /// <remarks/>
        public event removeDiscountFromItemCompletedEventHandler removeDiscountFromItemCompleted {
            add { bxx += value; }
            remove { bxx -= value; }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add { bxy += value; }
            remove { bxy -= value; }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add { bxz += value; }
            remove { bxz -= value; }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add { bya += value; }
            remove { bya -= value; }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add { byb += value; }
            remove { byb -= value; }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add { byc += value; }
            remove { byc -= value; }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add { byd += value; }
            remove { byd -= value; }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add { bye += value; }
            remove { bye -= value; }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { byf += value; }
            remove { byf -= value; }
        }
        
        /// <remarks/>
        public event GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompleted {
            add { byg += value; }
            remove { byg -= value; }
        }
        
        /// <remarks/>
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            add { byh += value; }
            remove { byh -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { byi += value; }
            remove { byi -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { byj += value; }
            remove { byj -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            add { byk += value; }
            remove { byk -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { byl += value; }
            remove { byl -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted {
            add { bym += value; }
            remove { bym -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { byn += value; }
            remove { byn -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { byo += value; }
            remove { byo -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { byp += value; }
            remove { byp -= value; }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { byq += value; }
            remove { byq -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { byr += value; }
            remove { byr -= value; }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { bys += value; }
            remove { bys -= value; }
        }
    }
}
