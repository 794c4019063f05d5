/*
 * Client-side SOAP proxy for a Dinerware web service, built on SoapHttpClientProtocol. The
 * constructor takes the endpoint URL from application settings and applies it through the
 * shadowing Url setter. The Url and UseDefaultCredentials wrappers share the
 * useDefaultCredentialsSetExplicitly flag, so moving from a local-file endpoint to a remote one
 * turns default credentials off unless a caller chose them. The rest of the class is completion
 * events for extended data, loggable events, tables and preferences, each storing handlers in its
 * own delegate field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            // This assignment runs the Url setter below, not the base property. The flag still
            // holds its default of false here, so the setter can only switch credentials off if
            // the old base URL was local and the configured one is not.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_2_5351_VirtualClient;
            // Local file system endpoint: default credentials are switched on through the wrapper,
            // which sets the flag to true.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // Sets the flag back to false after the wrapper set it to true. A later switch to
                // a remote URL can then still turn default credentials off automatically.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Remote endpoint: the flag is set to true, so later Url changes never change the
                // credential setting.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the current URL is local, no caller has set
                // credentials, and the new URL is not local. Example: built with a local URL, then
                // Url set to a remote address, so default credentials become false. If any
                // condition fails, only the URL changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes to the base property rather than the wrapper, so the flag stays
                    // false.
                    base.UseDefaultCredentials = false;
                }
                // The URL is stored only after the check, because the check has to read the old
                // URL first.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Because this property hides the base one with new, code that holds the object as
                // SoapHttpClientProtocol calls the base setter directly. The flag is then not
                // updated.
                base.UseDefaultCredentials = value;
                // Records that a caller chose the credential setting. From then on the Url setter
                // leaves credentials as they are.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            // Each event accessor combines or removes handlers on a multicast delegate field named
            // after the event plus "Field". Subscribing the same handler twice adds it twice.
            // Removing a handler that is not subscribed leaves the field unchanged.
            add { this.DeleteExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { this.DeleteExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            // Same accessor pattern, for deleting extended data by application.
            add { this.DeleteExtendedDataforAppCompletedField += value; }
            remove { this.DeleteExtendedDataforAppCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            // Handlers for the completion of extended data lookups by application.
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
            // The store variants for plain, byte, string and XML data each have their own event
            // and field, so a handler added to one does not fire for the others.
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
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            // The loggable-event queries each get a separate event, split by type, ID and date or
            // recorded-date filter. A handler must subscribe to each query it wants.
            add { this.getLoggableEventsByTypeAndIDCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndIDCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { this.getLoggableEventsByDateCompletedField += value; }
            remove { this.getLoggableEventsByDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { this.getLoggableEventsByTypeAndDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { this.getLoggableEventsByTypeIDAndDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeIDAndDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            // Note the differing case in this name compared with the neighbouring lower-case
            // getLoggableEvents events. Subscribers must match it exactly.
            add { this.GetLoggableEventsByTypeSinceIdCompletedField += value; }
            remove { this.GetLoggableEventsByTypeSinceIdCompletedField -= value; }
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
            // Table editing and adding completions use separate events with the same accessor
            // pattern.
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
            // Handlers for the page-count query for an area set.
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
            // Handlers for table location lookups by coordinates, and for the next table location
            // above.
            add { this.getTableLocationXmlByCoordsCompletedField += value; }
            remove { this.getTableLocationXmlByCoordsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            // Handlers for the collection form of the preferences query.
            add { this.getAllPrefsCollectionCompletedField += value; }
            remove { this.getAllPrefsCollectionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            // Last event in the class, for custom attribute collections of Dinerware objects. It
            // follows the same add and remove pattern as the events above.
            add { this.getCustomAttrOfDinerwareObjCollectionCompletedField += value; }
            remove { this.getCustomAttrOfDinerwareObjCollectionCompletedField -= value; }
        }
    }
}
