namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            // The assignment goes through the Url setter below, so the credential check there also
            // runs here.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_3_1_6312_VirtualClient;
            // A local-file-system address gets the current user's credentials by default, but only
            // as an implicit choice.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must follow the line above, because that property setter marks the value as
                // explicit. Resetting the flag lets a later move to a non-local Url turn the
                // default credentials off again.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A non-local address counts as an explicit choice, so later Url changes never
                // alter the credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base property so that changing the address can withdraw credentials that were
        /// only assumed for a local address.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // base.Url is read before it is overwritten. Credentials are dropped only when
                // moving from a local to a non-local address and no caller has set them.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This goes through base so the choice stays implicit and the flag is not set.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so any direct assignment is remembered as deliberate.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Once this is set, the Url setter never again changes UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            // Handlers are added to a multicast delegate, so subscribing twice means the handler
            // runs twice per completion.
            add { this.fmq += value; }
            // Removing a handler that was never added has no effect.
            remove { this.fmq -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.fmr += value; }
            remove { this.fmr -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.fms += value; }
            remove { this.fms -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.fmt += value; }
            remove { this.fmt -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.fmu += value; }
            remove { this.fmu -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.fmv += value; }
            remove { this.fmv -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.fmw += value; }
            remove { this.fmw -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.fmx += value; }
            remove { this.fmx -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.fmy += value; }
            remove { this.fmy -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.fmz += value; }
            remove { this.fmz -= value; }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { this.fna += value; }
            remove { this.fna -= value; }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.fnb += value; }
            remove { this.fnb -= value; }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.fnc += value; }
            remove { this.fnc -= value; }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { this.fnd += value; }
            remove { this.fnd -= value; }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { this.fne += value; }
            remove { this.fne -= value; }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { this.fnf += value; }
            remove { this.fnf -= value; }
        }
        
        /// <remarks/>
        public event GetAllTicketStatusCompletedEventHandler GetAllTicketStatusCompleted {
            add { this.fng += value; }
            remove { this.fng -= value; }
        }
        
        /// <remarks/>
        public event AddTicketStatusCompletedEventHandler AddTicketStatusCompleted {
            add { this.fnh += value; }
            remove { this.fnh -= value; }
        }
        
        /// <remarks/>
        public event EditTicketStatusCompletedEventHandler EditTicketStatusCompleted {
            add { this.fni += value; }
            remove { this.fni -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add { this.fnj += value; }
            remove { this.fnj -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add { this.fnk += value; }
            remove { this.fnk -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add { this.fnl += value; }
            remove { this.fnl -= value; }
        }
        
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add { this.fnm += value; }
            remove { this.fnm -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add { this.fnn += value; }
            remove { this.fnn -= value; }
        }
    }
}
