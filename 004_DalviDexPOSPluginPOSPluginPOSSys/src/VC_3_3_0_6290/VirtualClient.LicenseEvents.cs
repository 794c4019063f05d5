namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Void))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeDateRangeFactory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add { this.GetPublicKeyCompletedField += value; }
            remove { this.GetPublicKeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompleted {
            add { this.GetVoidedTicketItemsCompletedField += value; }
            remove { this.GetVoidedTicketItemsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            add { this.DisableServicebusCompletedField += value; }
            remove { this.DisableServicebusCompletedField -= value; }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add { this.FinalizeTipCardCompletedField += value; }
            remove { this.FinalizeTipCardCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add { this.AddCardTransactionCompletedField += value; }
            remove { this.AddCardTransactionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            add { this.LoginCompletedField += value; }
            remove { this.LoginCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { this.LogoutCompletedField += value; }
            remove { this.LogoutCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted {
            add { this.GetLicenseIDCompletedField += value; }
            remove { this.GetLicenseIDCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseCompletedEventHandler GetLicenseCompleted {
            add { this.GetLicenseCompletedField += value; }
            remove { this.GetLicenseCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ClockoutCompletedEventHandler ClockoutCompleted {
            add { this.ClockoutCompletedField += value; }
            remove { this.ClockoutCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ClockinCompletedEventHandler ClockinCompleted {
            add { this.ClockinCompletedField += value; }
            remove { this.ClockinCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add { this.LicenseHasFeatureCompletedField += value; }
            remove { this.LicenseHasFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add { this.GetLicenseFeatureCompletedField += value; }
            remove { this.GetLicenseFeatureCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add { this.GetMenuCategoriesCompletedField += value; }
            remove { this.GetMenuCategoriesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add { this.GetDiscountsCompletedField += value; }
            remove { this.GetDiscountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add { this.GetMenuItemsForCategoryCompletedField += value; }
            remove { this.GetMenuItemsForCategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add { this.GetDataProviderListCompletedField += value; }
            remove { this.GetDataProviderListCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add { this.GetDataCompletedField += value; }
            remove { this.GetDataCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add { this.GetEmployeesClockedInCompletedField += value; }
            remove { this.GetEmployeesClockedInCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add { this.GetMessagesCompletedField += value; }
            remove { this.GetMessagesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add { this.GetCustomersByEmailCompletedField += value; }
            remove { this.GetCustomersByEmailCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add { this.GetNewCustomersCompletedField += value; }
            remove { this.GetNewCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add { this.GetCurrentCustomersCompletedField += value; }
            remove { this.GetCurrentCustomersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add { this.GetVersionCompletedField += value; }
            remove { this.GetVersionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add { this.GetSchemaCompletedField += value; }
            remove { this.GetSchemaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add { this.GetFinancialOverviewCompletedField += value; }
            remove { this.GetFinancialOverviewCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add { this.GetCashReconciliationCompletedField += value; }
            remove { this.GetCashReconciliationCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add { this.GetReceiptsCompletedField += value; }
            remove { this.GetReceiptsCompletedField -= value; }
        }
    }
}
