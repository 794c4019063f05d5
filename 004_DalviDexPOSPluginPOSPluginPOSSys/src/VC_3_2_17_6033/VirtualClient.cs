namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_17_6033_VirtualClient;
            // The address comes from application settings. A local address gets default
            // credentials turned on but recorded as not explicit, so a later switch to a remote
            // Url can turn them off again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Any other starting address is marked explicit, so later Url changes never alter
                // credentials on this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that setting it can undo implicitly granted default credentials.
        /// Code holding this object as SoapHttpClientProtocol reaches the base property and skips
        /// that step.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Drops default credentials only when moving from a local to a non-local address
                // and the caller never chose them. The check reads base.Url before the assignment
                // below; assigning first would compare the new address with itself.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Goes through base so the explicit flag stays false; a later move back to a
                    // local address does not turn credentials on again.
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
                // Every assignment through this property, even of the current value, marks the
                // choice explicit, so later Url changes leave it untouched.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each completion event adds and removes handlers on its own field, so a handler receives
        /// only the notices of the call it subscribed to.
        /// </summary>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { this.bzp += value; }
            remove { this.bzp -= value; }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { this.bzq += value; }
            remove { this.bzq -= value; }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { this.bzr += value; }
            remove { this.bzr -= value; }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { this.bzs += value; }
            remove { this.bzs -= value; }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { this.bzt += value; }
            remove { this.bzt -= value; }
        }
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { this.bzu += value; }
            remove { this.bzu -= value; }
        }
        
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.bzv += value; }
            remove { this.bzv -= value; }
        }
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.bzw += value; }
            remove { this.bzw -= value; }
        }
        
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.bzx += value; }
            remove { this.bzx -= value; }
        }
        
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.bzy += value; }
            remove { this.bzy -= value; }
        }
        
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.bzz += value; }
            remove { this.bzz -= value; }
        }
        
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.caa += value; }
            remove { this.caa -= value; }
        }
        
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.cab += value; }
            remove { this.cab -= value; }
        }
        
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.cac += value; }
            remove { this.cac -= value; }
        }
        
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.cad += value; }
            remove { this.cad -= value; }
        }
        
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.cae += value; }
            remove { this.cae -= value; }
        }
        
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { this.caf += value; }
            remove { this.caf -= value; }
        }
        
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { this.cag += value; }
            remove { this.cag -= value; }
        }
        
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { this.cah += value; }
            remove { this.cah -= value; }
        }
        
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { this.cai += value; }
            remove { this.cai -= value; }
        }
        
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add { this.caj += value; }
            remove { this.caj -= value; }
        }
        
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { this.cak += value; }
            remove { this.cak -= value; }
        }
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { this.cal += value; }
            remove { this.cal -= value; }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { this.cam += value; }
            remove { this.cam -= value; }
        }
        
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { this.can += value; }
            remove { this.can -= value; }
        }
    }
}
