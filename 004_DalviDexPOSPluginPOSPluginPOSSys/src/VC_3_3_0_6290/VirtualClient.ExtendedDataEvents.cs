/*
 * Builds a SOAP client whose endpoint comes from application settings and keeps its
 * default-credentials choice in step with that endpoint. The constructor, the hiding Url property
 * and the hiding UseDefaultCredentials property share the useDefaultCredentialsSetExplicitly flag.
 * Default credentials are switched on automatically only for an endpoint that
 * IsLocalFileSystemWebService accepts. They are switched off automatically only when a later Url
 * change leaves such an endpoint and the caller has never set them. The remaining members are
 * completion events for asynchronous calls, each forwarding subscriptions to a delegate field
 * named after the event plus "Field".
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Reads the endpoint from the DalviDex settings key for this client version, so the URL
        /// can change without rebuilding, then decides the initial credentials from that URL.
        /// </summary>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_3_0_6290_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through the hiding setter below, which marks the flag as
                // explicit, so the next line must run afterwards to record that the value was
                // chosen automatically; swapping the two lines would leave the flag true.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the credentials are left at the base default and the
                // flag is set, so later Url changes never alter them on their own.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Declared with new, so the bookkeeping runs only when the property is used through a
        /// VirtualClient reference; assigning through a SoapHttpClientProtocol reference reaches
        /// the base property directly and skips it.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold, and the check reads base.Url before it is
                // overwritten. Example: the constructor got a local URL, giving
                // UseDefaultCredentials true and the flag false; setting Url to a non-local
                // address passes the check and turns credentials off. If the caller had set
                // UseDefaultCredentials itself, the flag is true and the value stays.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so the automatic change does not mark the
                    // flag as explicit.
                    base.UseDefaultCredentials = false;
                }
                // Stored only after the comparison, because the check above needs the previous
                // URL.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Any assignment here, even one repeating the current value, counts as the caller's own
        /// choice and stops the Url setter from changing credentials later.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Once set, the flag is never cleared again in the code shown, so the explicit
                // choice lasts for the life of the instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// The add and remove accessors combine and remove delegates on the backing field. Adding
        /// null leaves the list unchanged, and removing a handler that was never added does
        /// nothing.
        /// </summary>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.GetExtendedDataforAppCompletedField += value; }
            remove { this.GetExtendedDataforAppCompletedField -= value; }
        }
        
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.GetExtendedDataforObjectCompletedField += value; }
            remove { this.GetExtendedDataforObjectCompletedField -= value; }
        }
        
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.GetExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { this.GetExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
        
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.StoreExtendedDataCompletedField += value; }
            remove { this.StoreExtendedDataCompletedField -= value; }
        }
        
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.StoreExtendedDataBytesCompletedField += value; }
            remove { this.StoreExtendedDataBytesCompletedField -= value; }
        }
        
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.StoreExtendedDataStringCompletedField += value; }
            remove { this.StoreExtendedDataStringCompletedField -= value; }
        }
        
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.StoreExtendedDataXMLCompletedField += value; }
            remove { this.StoreExtendedDataXMLCompletedField -= value; }
        }
        
        /// <summary>
        /// Event names keep the casing of the service operations, and each event has its own field,
        /// so a handler added here is not invoked for any other operation's completion.
        /// </summary>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.getLoggableEventsByRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByRecordedDateCompletedField -= value; }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndRecordedDateCompletedField -= value; }
        }
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }
        
        public event editTableCompletedEventHandler editTableCompleted {
            add { this.editTableCompletedField += value; }
            remove { this.editTableCompletedField -= value; }
        }
        
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.addTableCompletedField += value; }
            remove { this.addTableCompletedField -= value; }
        }
        
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.getNoOfPagesForAreaSetCompletedField += value; }
            remove { this.getNoOfPagesForAreaSetCompletedField -= value; }
        }
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { this.getTableNextLocationCompletedField += value; }
            remove { this.getTableNextLocationCompletedField -= value; }
        }
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { this.getTableLocationXmlByCoordsCompletedField += value; }
            remove { this.getTableLocationXmlByCoordsCompletedField -= value; }
        }
        
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { this.getAllPrefsCollectionCompletedField += value; }
            remove { this.getAllPrefsCollectionCompletedField -= value; }
        }
        
        /// <summary>
        /// Subscribing does not start a call; a handler only runs after the matching asynchronous
        /// operation reports completion through this field.
        /// </summary>
        public event GetAllTicketStatusCompletedEventHandler GetAllTicketStatusCompleted {
            add { this.GetAllTicketStatusCompletedField += value; }
            remove { this.GetAllTicketStatusCompletedField -= value; }
        }
        
        public event AddTicketStatusCompletedEventHandler AddTicketStatusCompleted {
            add { this.AddTicketStatusCompletedField += value; }
            remove { this.AddTicketStatusCompletedField -= value; }
        }
        
        public event EditTicketStatusCompletedEventHandler EditTicketStatusCompleted {
            add { this.EditTicketStatusCompletedField += value; }
            remove { this.EditTicketStatusCompletedField -= value; }
        }
        
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add { this.getCustomAttrOfDinerwareObjCollectionCompletedField += value; }
            remove { this.getCustomAttrOfDinerwareObjCollectionCompletedField -= value; }
        }
        
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add { this.getCustomAttrOfPreferenceCollectionCompletedField += value; }
            remove { this.getCustomAttrOfPreferenceCollectionCompletedField -= value; }
        }
        
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add { this.GetAllPrefsSubcategoryCompletedField += value; }
            remove { this.GetAllPrefsSubcategoryCompletedField -= value; }
        }
        
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add { this.getwsPrefsCompletedField += value; }
            remove { this.getwsPrefsCompletedField -= value; }
        }
        
        /// <summary>
        /// Differs from the event above only by "Object" instead of "Obj" and uses a separate
        /// delegate field, so handlers on one never run for the other.
        /// </summary>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add { this.getCustomAttrOfDinerwareObjectCollectionCompletedField += value; }
            remove { this.getCustomAttrOfDinerwareObjectCollectionCompletedField -= value; }
        }
    }
}
