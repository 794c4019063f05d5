namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            // The starting address comes from application settings, so changing the endpoint means
            // changing that setting or assigning Url afterwards.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_10_5664_VirtualClient;
            // For a local address default credentials are switched on automatically. The flag
            // stays false so that a later move to a non-local Url can undo this.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local address the flag is set at once, so the Url setter never changes
                // credentials for this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// 'new' hides the base property rather than overriding it. Setting Url through a
        /// SoapHttpClientProtocol reference skips the credential check above.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials switched on only because the old address was local are
                // switched off when moving to a non-local address. A value the caller set
                // explicitly is kept whatever the new address is.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                // The new address is stored only after the check, because the check must read the
                // old base.Url.
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any explicit assignment, true or false, sets the flag, and from then on Url
                // changes leave this value unchanged.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            // Each completion event keeps its handlers in its own delegate field. Adding and
            // removing go through += and -=, so removing a handler that was never added does
            // nothing.
            add { this.g += value; }
            remove { this.g -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.h += value; }
            remove { this.h -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.i += value; }
            remove { this.i -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.j += value; }
            remove { this.j -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.k += value; }
            remove { this.k -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.l += value; }
            remove { this.l -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.m += value; }
            remove { this.m -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.n += value; }
            remove { this.n -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.o += value; }
            remove { this.o -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.p += value; }
            remove { this.p -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.q += value; }
            remove { this.q -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { this.r += value; }
            remove { this.r -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { this.s += value; }
            remove { this.s -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { this.t += value; }
            remove { this.t -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { this.u += value; }
            remove { this.u -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { this.v += value; }
            remove { this.v -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { this.y += value; }
            remove { this.y -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { this.z += value; }
            remove { this.z -= value; }
        }
        
        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { this.aa += value; }
            remove { this.aa -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.ab += value; }
            remove { this.ab -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.ac += value; }
            remove { this.ac -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.ad += value; }
            remove { this.ad -= value; }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { this.ae += value; }
            remove { this.ae -= value; }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.af += value; }
            remove { this.af -= value; }
        }
    }
}
