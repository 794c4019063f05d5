/*
 * A SOAP client class whose endpoint address is read from the application settings when it is
 * constructed. The constructor and the two hiding properties share the flag
 * useDefaultCredentialsSetExplicitly. That flag records whether the caller picked a credential
 * mode. It lets a later change of address undo the default credentials that were switched on
 * automatically for a local file-system endpoint. Each event forwards add and remove to a delegate
 * field with the same name plus Field, which holds the handlers for one kind of completed call.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            // Assigning through this.Url runs the hiding setter below rather than the base
            // property. At that moment the flag still holds its default of false, because both
            // branches set it only afterwards.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_10_5664_VirtualClient;
            // For a local file-system endpoint the client sends the process's default credentials.
            // The flag stays false so that a later move to a non-local Url can switch them off
            // again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote endpoint nothing is turned on here. Marking the flag true stops the
                // Url setter from ever clearing UseDefaultCredentials on this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that changing the endpoint can also undo the automatic credential
        /// choice made by the constructor.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when three things hold: the current Url is
                // local, the caller never set credentials, and the new value is not local.
                // Example: after construction with a local address, setting a remote address turns
                // UseDefaultCredentials off. If the caller had assigned UseDefaultCredentials
                // themselves first, it stays as they set it.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly, because going through
                    // this.UseDefaultCredentials would set the flag to true.
                    base.UseDefaultCredentials = false;
                }
                // The base Url is replaced only after the check, because the check must compare
                // the old address with the new one.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment by the caller counts as an explicit
        /// choice.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Nothing in this class resets the flag to false. After the first assignment, Url
                // changes never alter the credential setting again.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            // Adding the same handler twice makes it run twice on completion. Removing it takes
            // away one occurrence at a time. Removing a handler that was never added leaves the
            // field unchanged.
            add { this.GetFinancialTransactionsCompletedField += value; }
            remove { this.GetFinancialTransactionsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            // Handlers for the extended-data calls follow the same pattern. Each event has its own
            // field, so a handler added here is never called for another operation's completion.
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
            // The four store events are separate. A handler on StoreExtendedDataCompleted is not
            // called when StoreExtendedDataBytes, StoreExtendedDataString or StoreExtendedDataXML
            // completes.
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
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            // Each loggable-events query variant has its own event. A caller listening for every
            // variant must add a handler to each one.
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
            // This event name starts with a capital G, unlike the neighbouring getLoggableEvents
            // events. Subscribers must use it exactly as written.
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
            // When the last handler is removed, the field returns to null.
            remove { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // The table events are separate from each other, so editTableCompleted does not fire
            // when an addTable call completes.
            add { this.editTableCompletedField += value; }
            remove { this.editTableCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.addTableCompletedField += value; }
            remove { this.addTableCompletedField -= value; }
        }
    }
}
