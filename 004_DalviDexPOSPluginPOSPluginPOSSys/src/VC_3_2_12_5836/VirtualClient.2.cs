namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { this.zp += value; }
            remove { this.zp -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { this.zq += value; }
            remove { this.zq -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.zr += value; }
            remove { this.zr -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.zs += value; }
            remove { this.zs -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.zt += value; }
            remove { this.zt -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.zu += value; }
            remove { this.zu -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.zv += value; }
            remove { this.zv -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.zw += value; }
            remove { this.zw -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.zx += value; }
            remove { this.zx -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.zy += value; }
            remove { this.zy -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.zz += value; }
            remove { this.zz -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.aaa += value; }
            remove { this.aaa -= value; }
        }
        
        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add { this.aab += value; }
            remove { this.aab -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { this.aac += value; }
            remove { this.aac -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { this.aad += value; }
            remove { this.aad -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { this.aae += value; }
            remove { this.aae -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { this.aaf += value; }
            remove { this.aaf -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { this.aag += value; }
            remove { this.aag -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { this.aah += value; }
            remove { this.aah -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { this.aai += value; }
            remove { this.aai -= value; }
        }
        
        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { this.aaj += value; }
            remove { this.aaj -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.aak += value; }
            remove { this.aak -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.aal += value; }
            remove { this.aal -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.aam += value; }
            remove { this.aam -= value; }
        }
        
        /// <remarks/>
        public VirtualClient() {
            // Assigning through this.Url runs the hiding setter below, so the address comes from
            // settings before any credential choice is made.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_12_5836_VirtualClient;
            // For a local address, default credentials are switched on automatically, and the flag
            // stays false to mark that the caller did not choose them.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote address the flag is set to true, so a later Url change never clears
                // credentials the caller may set.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Because this hides the base property with new, code that holds the object as
        /// SoapHttpClientProtocol sets base.Url directly and skips the credential check.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Credentials are cleared only when all three hold: the old address is local, the
                // flag is still false, and the new address is not local. Moving local to local, or
                // remote to anything, leaves them as they are.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes to base so the flag stays false and the choice still counts as
                    // automatic.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// This hides the base property too, so the explicit flag is only recorded when the setter
        /// is reached through this type.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any assignment, even false, counts as the caller's choice, so later Url changes
                // leave default credentials alone.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}
