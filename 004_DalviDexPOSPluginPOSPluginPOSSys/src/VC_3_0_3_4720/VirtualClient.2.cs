#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public VirtualClient() {
            // Assigning through the hiding Url setter runs its credential check against the base's
            // current address before any credential choice is recorded.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_3_4720_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must follow the assignment above, because the property setter marks the
                // choice as explicit. Clearing the flag afterwards keeps it automatic, so a later
                // switch to a non-local Url can still turn default credentials off.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local starting address the current setting counts as explicit, so
                // later Url changes never alter UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides rather than overrides the base property, so code that holds this object as
        /// SoapHttpClientProtocol sets the base Url directly and skips the credential reset below.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only on a move from a local-file-system address
                // to a non-local one, and only if no caller chose the credential setting. This
                // keeps them from being sent automatically to the new address.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property, so the credential choice still counts as automatic
                    // and not caller-made.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Any assignment, even of the current value, marks the choice as explicit. After that, Url
        /// changes leave the credential setting alone.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each completion event combines its handlers into its own delegate field, so subscribing
        /// to one completion adds nothing to another.
        /// </summary>
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.kaf += value; }
            remove { this.kaf -= value; }
        }
        
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.kag += value; }
            remove { this.kag -= value; }
        }
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { this.kah += value; }
            remove { this.kah -= value; }
        }
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { this.kai += value; }
            remove { this.kai -= value; }
        }
        
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { this.kaj += value; }
            remove { this.kaj -= value; }
        }
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { this.kak += value; }
            remove { this.kak -= value; }
        }
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { this.kal += value; }
            remove { this.kal -= value; }
        }
        
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { this.kam += value; }
            remove { this.kam -= value; }
        }
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { this.kan += value; }
            remove { this.kan -= value; }
        }
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { this.kao += value; }
            remove { this.kao -= value; }
        }
        
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { this.kap += value; }
            remove { this.kap -= value; }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { this.kaq += value; }
            remove { this.kaq -= value; }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { this.kar += value; }
            remove { this.kar -= value; }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { this.kas += value; }
            remove { this.kas -= value; }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { this.kat += value; }
            remove { this.kat -= value; }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { this.kau += value; }
            remove { this.kau -= value; }
        }
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { this.kav += value; }
            remove { this.kav -= value; }
        }
        
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.kaw += value; }
            remove { this.kaw -= value; }
        }
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.kax += value; }
            remove { this.kax -= value; }
        }
        
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.kay += value; }
            remove { this.kay -= value; }
        }
        
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.kaz += value; }
            remove { this.kaz -= value; }
        }
        
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.kba += value; }
            remove { this.kba -= value; }
        }
        
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.kbb += value; }
            remove { this.kbb -= value; }
        }
        
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.kbc += value; }
            remove { this.kbc -= value; }
        }
        
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.kbd += value; }
            remove { this.kbd -= value; }
        }
    }
}

#pragma warning restore 1591
