namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public VirtualClient() {
            // Assigning through this.Url runs the setter below while the explicit-choice flag
            // still has its field default.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_11_5766_VirtualClient;
            // For a local file-system address, default credentials are switched on but the choice
            // is left unmarked, so a later move to a non-local Url turns them off again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment runs the setter below, which marks the choice as explicit; the
                // next line must come after it to clear that mark again.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            } else {
                // Any other address counts as decided, so later Url changes never alter
                // UseDefaultCredentials and it keeps whatever the base holds.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>

        public string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when all three hold: the current address is
                // local, no caller set the option, and the new address is not local. Local to
                // local, or any change from a non-local address, leaves them as they are.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so the explicit-choice flag stays false.
                    base.UseDefaultCredentials = false;
                }
                // The check above reads the old base.Url, so it must run before the address is
                // replaced here.
                base.Url = value;
            }
        }
        
        /// <remarks/>

        public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any assignment, even of false or of the current value, marks the choice as
                // explicit, after which the Url setter no longer changes it.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { mo += value; }
            remove { mo -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { mp += value; }
            remove { mp -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { mq += value; }
            remove { mq -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { mr += value; }
            remove { mr -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { ms += value; }
            remove { ms -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { mt += value; }
            remove { mt -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { mu += value; }
            remove { mu -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { mv += value; }
            remove { mv -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { mw += value; }
            remove { mw -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { mx += value; }
            remove { mx -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { my += value; }
            remove { my -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { mz += value; }
            remove { mz -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { na += value; }
            remove { na -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { nb += value; }
            remove { nb -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { nc += value; }
            remove { nc -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { nd += value; }
            remove { nd -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { ne += value; }
            remove { ne -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { nf += value; }
            remove { nf -= value; }
        }

        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { ng += value; }
            remove { ng -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { nh += value; }
            remove { nh -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { ni += value; }
            remove { ni -= value; }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { nj += value; }
            remove { nj -= value; }
        }

        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { nk += value; }
            remove { nk -= value; }
        }

        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { nl += value; }
            remove { nl -= value; }
        }
    }
}
