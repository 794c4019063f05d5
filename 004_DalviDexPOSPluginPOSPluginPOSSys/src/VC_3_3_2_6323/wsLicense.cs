namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsLicense {
        
        private bool allowPrintingField;
        
        private bool allowPrintingFieldSpecified;
        
        private bool cCModuleField;
        
        private bool cCModuleFieldSpecified;
        
        private string customerContactField;
        
        private string customerEmailField;
        
        private string customerNameField;
        
        private string customerPhoneField;
        
        private string dealerAddressField;
        
        private string dealerCityField;
        
        private string dealerContactField;
        
        private string dealerEmailField;
        
        private string dealerFaxField;
        
        private string dealerNameField;
        
        private string dealerPhoneField;
        
        private string dealerPostalField;
        
        private string dealerSTField;
        
        private bool demoModeField;
        
        private bool demoModeFieldSpecified;
        
        private string distributorIDField;
        
        private string formattedRestaurantInfoField;
        
        private bool gCModuleField;
        
        private bool gCModuleFieldSpecified;
        
        private string invalidityReasonField;
        
        private bool isDemoField;
        
        private bool isDemoFieldSpecified;
        
        private bool isValidField;
        
        private bool isValidFieldSpecified;
        
        private string licenseRevisionField;
        
        private int loginsField;
        
        private bool loginsFieldSpecified;
        
        private bool pMSModuleField;
        
        private bool pMSModuleFieldSpecified;
        
        private string restaurantAddressField;
        
        private string restaurantCityField;
        
        private string restaurantContactField;
        
        private string restaurantCountryField;
        
        private string restaurantEmailField;
        
        private string restaurantFaxField;
        
        private string restaurantNameField;
        
        private string restaurantPhoneField;
        
        private string restaurantPostalField;
        
        private string restaurantSTField;
        
        private string serialNumberField;
        
        /// <remarks/>
        public bool AllowPrinting {
            get {
                return this.allowPrintingField;
            }
            set {
                this.allowPrintingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPrintingSpecified {
            get {
                return this.allowPrintingFieldSpecified;
            }
            set {
                this.allowPrintingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CCModule {
            get {
                return this.cCModuleField;
            }
            set {
                this.cCModuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCModuleSpecified {
            get {
                return this.cCModuleFieldSpecified;
            }
            set {
                this.cCModuleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerContact {
            get {
                return this.customerContactField;
            }
            set {
                this.customerContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerEmail {
            get {
                return this.customerEmailField;
            }
            set {
                this.customerEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerPhone {
            get {
                return this.customerPhoneField;
            }
            set {
                this.customerPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerAddress {
            get {
                return this.dealerAddressField;
            }
            set {
                this.dealerAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerCity {
            get {
                return this.dealerCityField;
            }
            set {
                this.dealerCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerContact {
            get {
                return this.dealerContactField;
            }
            set {
                this.dealerContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerEmail {
            get {
                return this.dealerEmailField;
            }
            set {
                this.dealerEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerFax {
            get {
                return this.dealerFaxField;
            }
            set {
                this.dealerFaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerName {
            get {
                return this.dealerNameField;
            }
            set {
                this.dealerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerPhone {
            get {
                return this.dealerPhoneField;
            }
            set {
                this.dealerPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerPostal {
            get {
                return this.dealerPostalField;
            }
            set {
                this.dealerPostalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DealerST {
            get {
                return this.dealerSTField;
            }
            set {
                this.dealerSTField = value;
            }
        }
        
        /// <remarks/>
        public bool DemoMode {
            get {
                return this.demoModeField;
            }
            set {
                this.demoModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DemoModeSpecified {
            get {
                return this.demoModeFieldSpecified;
            }
            set {
                this.demoModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DistributorID {
            get {
                return this.distributorIDField;
            }
            set {
                this.distributorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormattedRestaurantInfo {
            get {
                return this.formattedRestaurantInfoField;
            }
            set {
                this.formattedRestaurantInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool GCModule {
            get {
                return this.gCModuleField;
            }
            set {
                this.gCModuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GCModuleSpecified {
            get {
                return this.gCModuleFieldSpecified;
            }
            set {
                this.gCModuleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvalidityReason {
            get {
                return this.invalidityReasonField;
            }
            set {
                this.invalidityReasonField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDemo {
            get {
                return this.isDemoField;
            }
            set {
                this.isDemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDemoSpecified {
            get {
                return this.isDemoFieldSpecified;
            }
            set {
                this.isDemoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidSpecified {
            get {
                return this.isValidFieldSpecified;
            }
            set {
                this.isValidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LicenseRevision {
            get {
                return this.licenseRevisionField;
            }
            set {
                this.licenseRevisionField = value;
            }
        }
        
        /// <remarks/>
        public int Logins {
            get {
                return this.loginsField;
            }
            set {
                this.loginsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoginsSpecified {
            get {
                return this.loginsFieldSpecified;
            }
            set {
                this.loginsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PMSModule {
            get {
                return this.pMSModuleField;
            }
            set {
                this.pMSModuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PMSModuleSpecified {
            get {
                return this.pMSModuleFieldSpecified;
            }
            set {
                this.pMSModuleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantAddress {
            get {
                return this.restaurantAddressField;
            }
            set {
                this.restaurantAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantCity {
            get {
                return this.restaurantCityField;
            }
            set {
                this.restaurantCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantContact {
            get {
                return this.restaurantContactField;
            }
            set {
                this.restaurantContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantCountry {
            get {
                return this.restaurantCountryField;
            }
            set {
                this.restaurantCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantEmail {
            get {
                return this.restaurantEmailField;
            }
            set {
                this.restaurantEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantFax {
            get {
                return this.restaurantFaxField;
            }
            set {
                this.restaurantFaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantName {
            get {
                return this.restaurantNameField;
            }
            set {
                this.restaurantNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantPhone {
            get {
                return this.restaurantPhoneField;
            }
            set {
                this.restaurantPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantPostal {
            get {
                return this.restaurantPostalField;
            }
            set {
                this.restaurantPostalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestaurantST {
            get {
                return this.restaurantSTField;
            }
            set {
                this.restaurantSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
}
