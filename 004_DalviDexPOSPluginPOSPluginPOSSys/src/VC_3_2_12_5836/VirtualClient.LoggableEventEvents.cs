/*
 * Partial SOAP client class that exposes one public completion event per asynchronous web-service
 * operation, covering financial, extended-data and loggable-event operations. Each event forwards
 * its subscriptions to a matching delegate field. The constructor takes the endpoint URL from
 * application settings and records whether default credentials were chosen automatically or
 * explicitly. The hiding Url and UseDefaultCredentials properties keep that record current, so a
 * later move from a local-file-system URL to another address can turn off automatically enabled
 * credentials.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            // The accessors apply += and -= directly to the delegate field, so handlers run in the
            // order they were added and removing a handler that was never added leaves the field
            // unchanged; the remaining events below follow the same pattern.
            add { this.GetFinancialAutoGratuitiesCompletedField += value; }
            remove { this.GetFinancialAutoGratuitiesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { this.GetFinancialTransactionsCompletedField += value; }
            remove { this.GetFinancialTransactionsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.DeleteExtendedDataforObjectCompletedField += value; }
            remove { this.DeleteExtendedDataforObjectCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.DeleteExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { this.DeleteExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.DeleteExtendedDataforAppCompletedField += value; }
            remove { this.DeleteExtendedDataforAppCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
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
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add { this.incrementLoggableEventSchemaCompletedField += value; }
            remove { this.incrementLoggableEventSchemaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { this.getLoggableEventsCompletedField += value; }
            remove { this.getLoggableEventsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { this.getLoggableEventsByTypeCompletedField += value; }
            remove { this.getLoggableEventsByTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { this.getLoggableEventsByIDCompletedField += value; }
            remove { this.getLoggableEventsByIDCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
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
        public VirtualClient() {
            // The endpoint comes from the application settings entry, so pointing the client at
            // another service is a settings change. The assignment runs through the hiding Url
            // property below, not straight to the base property.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_12_5836_VirtualClient;
            // For a local-file-system URL, default credentials are switched on and the flag stays
            // false, marking them as an automatic choice that the Url setter may undo later. Any
            // other URL marks credentials as explicitly settled, so later URL changes leave them
            // as they are.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must follow the line above, because the hiding UseDefaultCredentials setter
                // sets the flag to true; resetting it here keeps the automatic choice undoable.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Because this property hides the base one with new, code that holds the client through a
        /// base-class reference and assigns Url reaches the base property and skips the credential
        /// check.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Credentials are cleared only when all three conditions hold. For example, a
                // client built with a local-file-system URL has the flag false; assigning a
                // non-local address makes the first and third tests true, so default credentials
                // are turned off before the switch. If the caller had set UseDefaultCredentials,
                // the flag is true and the credentials are kept.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly so the explicit flag stays false,
                    // letting later URL changes keep applying the automatic rule.
                    base.UseDefaultCredentials = false;
                }
                // The assignment comes after the check because the check must read the previous
                // address from base.Url.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every assignment is recorded as an explicit caller
        /// choice.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any assignment, even one that repeats the current value, sets the flag, and from
                // then on the Url setter never changes the credentials again.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}
