/*
 * Sets up a SOAP client proxy and exposes completion events for its asynchronous calls. The
 * constructor reads the service address from application settings. It picks the starting
 * credential mode from whether IsLocalFileSystemWebService reports that address as local. The Url
 * and UseDefaultCredentials properties share the useDefaultCredentialsSetExplicitly flag, which
 * records whether default credentials were chosen by a caller or only assumed, and the Url setter
 * reads it to decide whether a change of address also turns credentials off. Each event passes
 * subscriptions to a backing delegate field named after it with a Field suffix.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public VirtualClient() {
            // Assigning this.Url runs the setter declared below, not the base one, so its
            // credential check also applies to the first address.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_11_5766_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must follow the line above, because the UseDefaultCredentials setter marks
                // the flag true. Resetting it records that default credentials were only assumed
                // for a local address, so a later move to a non-local address can still drop them.
                this.useDefaultCredentialsSetExplicitly = false;
            } else {
                // For a non-local starting address the flag is marked explicit even though nothing
                // set credentials, so later Url changes never alter UseDefaultCredentials on this
                // instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>

        public string Url {
            // Declared without override, this property hides the base Url. Code holding the object
            // as a SoapHttpClientProtocol reaches the base property directly and skips the check
            // in the setter.
            get {
                return base.Url;
            }
            set {
                // Credentials are dropped only when all three hold. For example, with a local
                // current address, no explicit choice and a non-local new value,
                // UseDefaultCredentials becomes false. If any caller had assigned
                // UseDefaultCredentials, the same change keeps it as set.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly, so the flag stays false and a later
                    // local-to-non-local change still goes through the same check.
                    base.UseDefaultCredentials = false;
                }
                // The address is stored after the check because the check reads the old base.Url.
                // Storing it first would compare the new address with itself.
                base.Url = value;
            }
        }
        
        /// <remarks/>

        public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any assignment, even of the value already held, marks the choice as explicit.
                // After that the Url setter leaves credentials alone for the rest of this
                // instance's life.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            // Adding and removing combine the handler into or out of the backing delegate. Adding
            // the same handler twice makes it run twice, and removing one that was never added
            // leaves the field unchanged.
            add { GetFinancialTransactionsCompletedField += value; }
            remove { GetFinancialTransactionsCompletedField -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { DeleteExtendedDataforObjectCompletedField += value; }
            remove { DeleteExtendedDataforObjectCompletedField -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { DeleteExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { DeleteExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { DeleteExtendedDataforAppCompletedField += value; }
            remove { DeleteExtendedDataforAppCompletedField -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { GetExtendedDataforAppCompletedField += value; }
            remove { GetExtendedDataforAppCompletedField -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { GetExtendedDataforObjectCompletedField += value; }
            remove { GetExtendedDataforObjectCompletedField -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { GetExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { GetExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { StoreExtendedDataCompletedField += value; }
            remove { StoreExtendedDataCompletedField -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { StoreExtendedDataBytesCompletedField += value; }
            remove { StoreExtendedDataBytesCompletedField -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { StoreExtendedDataStringCompletedField += value; }
            remove { StoreExtendedDataStringCompletedField -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { StoreExtendedDataXMLCompletedField += value; }
            remove { StoreExtendedDataXMLCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            // The getLoggableEvents family below follows the same pattern. Each accessor pair
            // touches only its own field, so handlers attached to one of these events stay apart
            // from those of the others.
            add { getLoggableEventsCompletedField += value; }
            remove { getLoggableEventsCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { getLoggableEventsByTypeCompletedField += value; }
            remove { getLoggableEventsByTypeCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { getLoggableEventsByIDCompletedField += value; }
            remove { getLoggableEventsByIDCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { getLoggableEventsByTypeAndIDCompletedField += value; }
            remove { getLoggableEventsByTypeAndIDCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { getLoggableEventsByDateCompletedField += value; }
            remove { getLoggableEventsByDateCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { getLoggableEventsByTypeAndDateCompletedField += value; }
            remove { getLoggableEventsByTypeAndDateCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { getLoggableEventsByTypeIDAndDateCompletedField += value; }
            remove { getLoggableEventsByTypeIDAndDateCompletedField -= value; }
        }

        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            // This event name starts with a capital letter, unlike its neighbours, so subscribers
            // must spell it exactly as declared.
            add { GetLoggableEventsByTypeSinceIdCompletedField += value; }
            remove { GetLoggableEventsByTypeSinceIdCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { getLoggableEventsByRecordedDateCompletedField += value; }
            remove { getLoggableEventsByRecordedDateCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { getLoggableEventsByTypeAndRecordedDateCompletedField += value; }
            remove { getLoggableEventsByTypeAndRecordedDateCompletedField -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { getLoggableEventsByTypeIDAndRecordedDateCompletedField += value; }
            remove { getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }

        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // Subscribing a null handler leaves the backing field as it was, since combining a
            // delegate with null returns the other delegate.
            add { editTableCompletedField += value; }
            remove { editTableCompletedField -= value; }
        }

        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            // Removing the last handler sets the backing field to null, so any code reading the
            // field has to allow for no subscribers.
            add { addTableCompletedField += value; }
            remove { addTableCompletedField -= value; }
        }
    }
}
