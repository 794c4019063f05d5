/*
 * Configures a SOAP client proxy, built on SoapHttpClientProtocol, whose endpoint comes from the
 * application settings. It tracks whether UseDefaultCredentials was chosen by a caller or only
 * switched on because the endpoint is a local file-system service. The constructor sets that flag,
 * the Url setter reads it, and the UseDefaultCredentials setter overwrites it, so credentials are
 * cleared only when they were never chosen explicitly. The class also exposes a series of events,
 * each of which adds and removes handlers on a delegate field of the same name with a Field
 * suffix.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            // The endpoint is read from the application settings, and this assignment goes through
            // the Url property declared below rather than straight to the base, so its credential
            // check runs against the base's starting URL.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_3_1_6312_VirtualClient;
            // A local file-system endpoint gets default credentials switched on automatically, but
            // the flag marks that as implicit so a later switch to a remote URL can undo it.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must follow the line above, because the UseDefaultCredentials setter always
                // sets the flag to true. Reversing the order would leave the default credentials
                // looking as if a caller had chosen them.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote endpoint, the credential setting is treated as explicit from the
                // start, so a later Url change never resets it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that credential bookkeeping runs before the address changes.
        /// Assigning through a reference typed as the base class calls the base property instead
        /// and skips this logic.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold. The current URL is local, credentials were only
                // enabled implicitly, and the new URL is not local. For example, a client built
                // with a local file-system URL and then pointed at a remote HTTP address has
                // default credentials turned off.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly, which leaves the flag unchanged, so
                    // the change still counts as implicit.
                    base.UseDefaultCredentials = false;
                }
                // The new address is stored only after the credential check, because the check
                // compares the old base.Url against the incoming value.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any caller assignment, true or false, is recorded as
        /// explicit and then protected from the automatic reset in the Url setter.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Once this is set, the Url setter leaves the credential choice alone for the rest
                // of this instance's life, since nothing in this class sets the flag back to false
                // after construction.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            // Each event accessor combines or removes the handler on its backing delegate field
            // with += and -=. Subscribing the same handler twice means it is invoked twice, and
            // removing a handler that was never added leaves the field unchanged.
            add { this.GetExtendedDataforAppCompletedField += value; }
            remove { this.GetExtendedDataforAppCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.GetExtendedDataforObjectCompletedField += value; }
            remove { this.GetExtendedDataforObjectCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.GetExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { this.GetExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.StoreExtendedDataCompletedField += value; }
            remove { this.StoreExtendedDataCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.StoreExtendedDataBytesCompletedField += value; }
            remove { this.StoreExtendedDataBytesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.StoreExtendedDataStringCompletedField += value; }
            remove { this.StoreExtendedDataStringCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.StoreExtendedDataXMLCompletedField += value; }
            remove { this.StoreExtendedDataXMLCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.getLoggableEventsByRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // Like the accessors above, this event only stores handlers. Whether any are invoked
            // depends on code that reads editTableCompletedField.
            add { this.editTableCompletedField += value; }
            remove { this.editTableCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.addTableCompletedField += value; }
            remove { this.addTableCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.getNoOfPagesForAreaSetCompletedField += value; }
            remove { this.getNoOfPagesForAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { this.getTableNextLocationCompletedField += value; }
            remove { this.getTableNextLocationCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { this.getTableLocationXmlByCoordsCompletedField += value; }
            remove { this.getTableLocationXmlByCoordsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { this.getAllPrefsCollectionCompletedField += value; }
            remove { this.getAllPrefsCollectionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllTicketStatusCompletedEventHandler GetAllTicketStatusCompleted {
            add { this.GetAllTicketStatusCompletedField += value; }
            remove { this.GetAllTicketStatusCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddTicketStatusCompletedEventHandler AddTicketStatusCompleted {
            add { this.AddTicketStatusCompletedField += value; }
            remove { this.AddTicketStatusCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTicketStatusCompletedEventHandler EditTicketStatusCompleted {
            add { this.EditTicketStatusCompletedField += value; }
            remove { this.EditTicketStatusCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add { this.getCustomAttrOfDinerwareObjCollectionCompletedField += value; }
            remove { this.getCustomAttrOfDinerwareObjCollectionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add { this.getCustomAttrOfPreferenceCollectionCompletedField += value; }
            remove { this.getCustomAttrOfPreferenceCollectionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add { this.GetAllPrefsSubcategoryCompletedField += value; }
            remove { this.GetAllPrefsSubcategoryCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add { this.getwsPrefsCompletedField += value; }
            remove { this.getwsPrefsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            // The last event follows the same add and remove pattern on its own field. It is kept
            // separate from getCustomAttrOfDinerwareObjCollectionCompleted, which has a similar
            // name but uses a different handler type and field.
            add { this.getCustomAttrOfDinerwareObjectCollectionCompletedField += value; }
            remove { this.getCustomAttrOfDinerwareObjectCollectionCompletedField -= value; }
        }
    }
}
