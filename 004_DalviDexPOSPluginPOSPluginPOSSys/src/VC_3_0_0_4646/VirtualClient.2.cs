namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Takes its address from the application settings. Default credentials are switched on
        /// automatically only when that address is a local file-system service.
        /// </summary>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_0_4646_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // Must come after the line above, because the UseDefaultCredentials setter marks
                // the flag as explicit. Resetting it lets a later Url change to a remote address
                // switch the automatic credentials off again.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote starting address the flag is marked explicit, so the Url setter
                // never changes UseDefaultCredentials afterwards.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when the current address is local, the
                // caller never set them, and the new address is not local. The check reads
                // base.Url before the assignment below, so it compares against the old address.
                // Moving the assignment up would break this.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <summary>
        /// Any assignment through this property, even of the current value, counts as explicit.
        /// From then on the Url setter leaves the credential choice alone.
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
        /// Each completion event forwards add and remove to its own delegate field. Removing a
        /// handler that was never added leaves the field unchanged.
        /// </summary>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.hrr += value; }
            remove { this.hrr -= value; }
        }

        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { this.hrs += value; }
            remove { this.hrs -= value; }
        }

        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { this.hrt += value; }
            remove { this.hrt -= value; }
        }

        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { this.hru += value; }
            remove { this.hru -= value; }
        }

        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { this.hrv += value; }
            remove { this.hrv -= value; }
        }

        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { this.hrw += value; }
            remove { this.hrw -= value; }
        }

        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { this.hrx += value; }
            remove { this.hrx -= value; }
        }

        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { this.hry += value; }
            remove { this.hry -= value; }
        }

        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { this.hrz += value; }
            remove { this.hrz -= value; }
        }

        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { this.hsa += value; }
            remove { this.hsa -= value; }
        }

        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { this.hsb += value; }
            remove { this.hsb -= value; }
        }

        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { this.hsc += value; }
            remove { this.hsc -= value; }
        }

        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { this.hsd += value; }
            remove { this.hsd -= value; }
        }

        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { this.hse += value; }
            remove { this.hse -= value; }
        }

        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { this.hsf += value; }
            remove { this.hsf -= value; }
        }

        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { this.hsg += value; }
            remove { this.hsg -= value; }
        }

        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.hsh += value; }
            remove { this.hsh -= value; }
        }

        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.hsi += value; }
            remove { this.hsi -= value; }
        }

        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.hsj += value; }
            remove { this.hsj -= value; }
        }

        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.hsk += value; }
            remove { this.hsk -= value; }
        }

        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { this.hsl += value; }
            remove { this.hsl -= value; }
        }

        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { this.hsm += value; }
            remove { this.hsm -= value; }
        }

        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.hsn += value; }
            remove { this.hsn -= value; }
        }

        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.hso += value; }
            remove { this.hso -= value; }
        }

        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.hsp += value; }
            remove { this.hsp -= value; }
        }
    }
}
