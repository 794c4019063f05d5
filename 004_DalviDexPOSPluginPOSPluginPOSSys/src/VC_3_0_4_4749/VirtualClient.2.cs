namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Takes the address from settings. A local file-system address turns on default
        /// credentials without marking them explicit, so a later move to a remote Url can turn them
        /// off again. Any other address is marked explicit from the start, so no later Url change
        /// ever alters the credentials.
        /// </summary>
        public VirtualClient() {
            Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_4_4749_VirtualClient;
            if ((this.IsLocalFileSystemWebService(Url) == true)) {
                UseDefaultCredentials = true;
                useDefaultCredentialsSetExplicitly = false;
            }
            else {
                useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                // This must read base.Url before the assignment below overwrites it. Default
                // credentials are dropped only when the old address is local, the new one is not,
                // and nobody set them explicitly. Going from remote back to local never turns them
                // on.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so the choice still counts as implicit,
                    // which keeps later Url changes free to adjust it.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property so that every assignment, even one repeating the current value,
        /// marks the choice explicit. After that the Url setter leaves it alone.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each completion event forwards add and remove to its own field, so handlers of one call
        /// never fire for another. Removing a handler that was never added leaves the list
        /// unchanged.
        /// </summary>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { kmj += value; }
            remove { kmj -= value; }
        }
        
        public event editTableCompletedEventHandler editTableCompleted {
            add { kmk += value; }
            remove { kmk -= value; }
        }
        
        public event addTableCompletedEventHandler addTableCompleted {
            add { kml += value; }
            remove { kml -= value; }
        }
        
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { kmm += value; }
            remove { kmm -= value; }
        }
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { kmn += value; }
            remove { kmn -= value; }
        }
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { kmo += value; }
            remove { kmo -= value; }
        }
        
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { kmp += value; }
            remove { kmp -= value; }
        }
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { kmq += value; }
            remove { kmq -= value; }
        }
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { kmr += value; }
            remove { kmr -= value; }
        }
        
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { kms += value; }
            remove { kms -= value; }
        }
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { kmt += value; }
            remove { kmt -= value; }
        }
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { kmu += value; }
            remove { kmu -= value; }
        }
        
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { kmv += value; }
            remove { kmv -= value; }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { kmw += value; }
            remove { kmw -= value; }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { kmx += value; }
            remove { kmx -= value; }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { kmy += value; }
            remove { kmy -= value; }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { kmz += value; }
            remove { kmz -= value; }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { kna += value; }
            remove { kna -= value; }
        }
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { knb += value; }
            remove { knb -= value; }
        }
        
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { knc += value; }
            remove { knc -= value; }
        }
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { knd += value; }
            remove { knd -= value; }
        }
        
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { kne += value; }
            remove { kne -= value; }
        }
        
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { knf += value; }
            remove { knf -= value; }
        }
        
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { kng += value; }
            remove { kng -= value; }
        }
        
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { knh += value; }
            remove { knh -= value; }
        }
    }
}
