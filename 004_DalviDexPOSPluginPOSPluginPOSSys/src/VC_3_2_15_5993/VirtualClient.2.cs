namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public VirtualClient() {
            // This goes through the Url setter below while the flag still has its default of
            // false.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_15_5993_VirtualClient;
            // Setting UseDefaultCredentials through its property marks the choice as explicit, so
            // the flag is reset on the next line. Swapping the two lines would keep default
            // credentials after a later move to a non-local Url.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A non-local starting Url sets the flag, so later Url changes never clear
                // credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are cleared only when going from a local Url to a non-local
                // one, and only if the caller never set UseDefaultCredentials. This reads the old
                // base.Url, so it has to run before the assignment below.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Uses the base setter so the flag stays false; the property setter here would
                    // mark the choice as explicit.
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
                base.UseDefaultCredentials = value;
                // Any assignment, even of the current value, counts as the caller's choice, so
                // later Url changes no longer reset it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Each event stores its handlers in its own field, so a handler added to one event is not
        /// attached to any other. Removing a handler that was never added leaves the field
        /// unchanged.
        /// </summary>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { this.azp += value; }
            remove { this.azp -= value; }
        }
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { this.azq += value; }
            remove { this.azq -= value; }
        }
        
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.azr += value; }
            remove { this.azr -= value; }
        }
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.azs += value; }
            remove { this.azs -= value; }
        }

        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.azt += value; }
            remove { this.azt -= value; }
        }
        
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.azu += value; }
            remove { this.azu -= value; }
        }
        
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.azv += value; }
            remove { this.azv -= value; }
        }
        
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.azw += value; }
            remove { this.azw -= value; }
        }
        
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.azx += value; }
            remove { this.azx -= value; }
        }
        
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.azy += value; }
            remove { this.azy -= value; }
        }

        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.azz += value; }
            remove { this.azz -= value; }
        }
        
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.baa += value; }
            remove { this.baa -= value; }
        }
        
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add { this.bab += value; }
            remove { this.bab -= value; }
        }
        
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { this.bac += value; }
            remove { this.bac -= value; }
        }
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { this.bad += value; }
            remove { this.bad -= value; }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { this.bae += value; }
            remove { this.bae -= value; }
        }

        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { this.baf += value; }
            remove { this.baf -= value; }
        }

        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { this.bag += value; }
            remove { this.bag -= value; }
        }
        
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { this.bah += value; }
            remove { this.bah -= value; }
        }
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { this.bai += value; }
            remove { this.bai -= value; }
        }
        
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { this.baj += value; }
            remove { this.baj -= value; }
        }
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.bak += value; }
            remove { this.bak -= value; }
        }

        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.bal += value; }
            remove { this.bal -= value; }
        }
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.bam += value; }
            remove { this.bam -= value; }
        }
    }
}
