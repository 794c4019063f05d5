/*
 * Configures a SOAP HTTP client for a virtual client web service and exposes completion events for
 * its asynchronous calls. The constructor reads the endpoint from application settings and turns
 * on the process's default credentials only when that endpoint is a local file-system service,
 * recording that this choice was automatic. The Url and UseDefaultCredentials properties hide the
 * base ones to keep that record correct: assigning credentials marks them explicit, and moving
 * from a local to a non-local URL drops automatically granted credentials. Each event passes
 * handler subscriptions to its matching delegate field. Warning 1591 (missing XML comments) is
 * suppressed for the whole file.
 */
#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public VirtualClient() {
            // The endpoint comes from the generated settings singleton and is read once here.
            // Changing the setting later does not move an existing client; assigning Url does.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_3_4720_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // False marks the credentials as granted automatically, which lets the Url setter
                // revoke them if the client is later pointed away from the local service.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the base credential default is kept. The flag is set
                // true so that later Url changes never alter credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Trace: the client is built with a local URL, so the flag is false. Assigning a
                // non-local http address makes all three tests true, and default credentials are
                // turned off. If the caller had assigned UseDefaultCredentials first, the flag is
                // true and the credentials are left alone.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly so the explicit flag stays false.
                    // Switching back to a local URL afterwards does not restore the credentials.
                    base.UseDefaultCredentials = false;
                }
                // The assignment comes after the check because the check must compare the old
                // base.Url with the new value.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Because this member hides the base one with new, an assignment made through a
        /// SoapHttpClientProtocol-typed reference skips the flag below.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any assignment, even one that repeats the current value, counts as explicit and
                // stops the Url setter from changing credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// The add and remove accessors combine handlers into the matching Field delegate. The
        /// field stays null until the first handler is added and becomes null again when the last
        /// one is removed. Removing a handler that was never added leaves the delegate unchanged.
        /// </summary>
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
        
        /// <summary>
        /// The print-job events follow the same pattern. Each one has its own delegate field, so
        /// subscribing to one never receives another's completions.
        /// </summary>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { this.GetAllPrintJobsCompletedField += value; }
            remove { this.GetAllPrintJobsCompletedField -= value; }
        }
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { this.GetAvailableJobsforAllQueuesCompletedField += value; }
            remove { this.GetAvailableJobsforAllQueuesCompletedField -= value; }
        }
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { this.GetAvailableJobsinQueueCompletedField += value; }
            remove { this.GetAvailableJobsinQueueCompletedField -= value; }
        }
        
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { this.RequestHandlePrintJobCompletedField += value; }
            remove { this.RequestHandlePrintJobCompletedField -= value; }
        }
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { this.NotifyPrintJobHandledCompletedField += value; }
            remove { this.NotifyPrintJobHandledCompletedField -= value; }
        }
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { this.GetFinancialTenderTypeListCompletedField += value; }
            remove { this.GetFinancialTenderTypeListCompletedField -= value; }
        }
        
        /// <summary>
        /// The start- and end-of-day events, like the financial report events around them, each
        /// keep a separate handler list.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { this.StartOfDayCompletedField += value; }
            remove { this.StartOfDayCompletedField -= value; }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { this.EndOfDayCompletedField += value; }
            remove { this.EndOfDayCompletedField -= value; }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { this.GetFinancialGrossSalesCompletedField += value; }
            remove { this.GetFinancialGrossSalesCompletedField -= value; }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { this.GetFinancialTaxesCompletedField += value; }
            remove { this.GetFinancialTaxesCompletedField -= value; }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { this.GetFinancialDiscountsCompletedField += value; }
            remove { this.GetFinancialDiscountsCompletedField -= value; }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { this.GetFinancialAutoGratuitiesCompletedField += value; }
            remove { this.GetFinancialAutoGratuitiesCompletedField -= value; }
        }
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { this.GetFinancialTransactionsCompletedField += value; }
            remove { this.GetFinancialTransactionsCompletedField -= value; }
        }
        
        /// <summary>
        /// The extended-data events come in pairs with and without a subkey. They are separate
        /// events, so a handler must subscribe to each variant it needs.
        /// </summary>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.DeleteExtendedDataforObjectCompletedField += value; }
            remove { this.DeleteExtendedDataforObjectCompletedField -= value; }
        }
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.DeleteExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { this.DeleteExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
        
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.DeleteExtendedDataforAppCompletedField += value; }
            remove { this.DeleteExtendedDataforAppCompletedField -= value; }
        }
        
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
        
        /// <summary>
        /// This event is separate from StoreExtendedDataCompleted, so a handler subscribed to one
        /// does not fire for the other.
        /// </summary>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.StoreExtendedDataBytesCompletedField += value; }
            remove { this.StoreExtendedDataBytesCompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
