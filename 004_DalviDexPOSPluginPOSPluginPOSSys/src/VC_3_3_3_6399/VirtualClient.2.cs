namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Void))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeDateRangeFactory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_3_3_6399_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.goy += value; }
            remove { this.goy -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.goz += value; }
            remove { this.goz -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.gpa += value; }
            remove { this.gpa -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.gpb += value; }
            remove { this.gpb -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.gpc += value; }
            remove { this.gpc -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.gpd += value; }
            remove { this.gpd -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.gpe += value; }
            remove { this.gpe -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.gpf += value; }
            remove { this.gpf -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.gpg += value; }
            remove { this.gpg -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.gph += value; }
            remove { this.gph -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { this.gpi += value; }
            remove { this.gpi -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { this.gpj += value; }
            remove { this.gpj -= value; }
        }
        
        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { this.gpk += value; }
            remove { this.gpk -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.gpl += value; }
            remove { this.gpl -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.gpm += value; }
            remove { this.gpm -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.gpn += value; }
            remove { this.gpn -= value; }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { this.gpo += value; }
            remove { this.gpo -= value; }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.gpp += value; }
            remove { this.gpp -= value; }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.gpq += value; }
            remove { this.gpq -= value; }
        }

        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { this.gpr += value; }
            remove { this.gpr -= value; }
        }

        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { this.gps += value; }
            remove { this.gps -= value; }
        }

        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { this.gpt += value; }
            remove { this.gpt -= value; }
        }

        /// <remarks/>
        public event GetAllTicketStatusCompletedEventHandler GetAllTicketStatusCompleted {
            add { this.gpu += value; }
            remove { this.gpu -= value; }
        }
    }
}
