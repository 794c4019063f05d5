namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public VirtualClient() {
            // The service address comes from the application settings, so changing it needs no
            // rebuild.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_3_0_6290_VirtualClient;
            // For a local file system address, default credentials are turned on but the flag
            // stays false. That way a later switch to a remote Url can still turn them off.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other address, the current credential setting is treated as explicit, so
                // later Url changes never alter it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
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
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any assignment, even of the current value, marks the setting as explicit. After
                // that, the Url setter leaves credentials as they are.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Each completion event keeps its subscribers in its own delegate field. Adding a handler
        /// to an empty field leaves just that handler. Removing a handler that was never added
        /// leaves the field unchanged. Adding the same handler twice makes it run twice.
        /// </summary>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.eyn += value; }
            remove { this.eyn -= value; }
        }
        
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.eyo += value; }
            remove { this.eyo -= value; }
        }
        
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.eyp += value; }
            remove { this.eyp -= value; }
        }
        
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.eyq += value; }
            remove { this.eyq -= value; }
        }
        
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.eyr += value; }
            remove { this.eyr -= value; }
        }
        
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.eys += value; }
            remove { this.eys -= value; }
        }
        
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.eyt += value; }
            remove { this.eyt -= value; }
        }
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.eyu += value; }
            remove { this.eyu -= value; }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.eyv += value; }
            remove { this.eyv -= value; }
        }
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.eyw += value; }
            remove { this.eyw -= value; }
        }
        
        public event editTableCompletedEventHandler editTableCompleted {
            add { this.eyx += value; }
            remove { this.eyx -= value; }
        }
        
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.eyy += value; }
            remove { this.eyy -= value; }
        }
        
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.eyz += value; }
            remove { this.eyz -= value; }
        }
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { this.eza += value; }
            remove { this.eza -= value; }
        }
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { this.ezb += value; }
            remove { this.ezb -= value; }
        }
        
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { this.ezc += value; }
            remove { this.ezc -= value; }
        }
        
        public event GetAllTicketStatusCompletedEventHandler GetAllTicketStatusCompleted {
            add { this.ezd += value; }
            remove { this.ezd -= value; }
        }
        
        public event AddTicketStatusCompletedEventHandler AddTicketStatusCompleted {
            add { this.eze += value; }
            remove { this.eze -= value; }
        }
        
        public event EditTicketStatusCompletedEventHandler EditTicketStatusCompleted {
            add { this.ezf += value; }
            remove { this.ezf -= value; }
        }
        
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add { this.ezg += value; }
            remove { this.ezg -= value; }
        }
        
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add { this.ezh += value; }
            remove { this.ezh -= value; }
        }
        
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add { this.ezi += value; }
            remove { this.ezi -= value; }
        }
        
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add { this.ezj += value; }
            remove { this.ezj -= value; }
        }
        
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add { this.ezk += value; }
            remove { this.ezk -= value; }
        }
    }
}
