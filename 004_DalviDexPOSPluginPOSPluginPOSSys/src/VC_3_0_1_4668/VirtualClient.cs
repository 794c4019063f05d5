#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public VirtualClient() {
            // Goes through this class's Url setter, not base.Url. The flag is still false at this
            // point.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_1_4668_VirtualClient;
            // Default credentials are switched on only for a local file-system address. They stay
            // on while the address stays local.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // Marks the true value as implied rather than chosen, so a later change to a
                // non-local Url can turn it off again.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local starting address, the credential setting is treated as already
                // chosen. Later Url changes then leave UseDefaultCredentials untouched.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public string Url {
            get {
                return base.Url;
            }
            set {
                // Compares the old address in base.Url with the new one, so this check must run
                // before base.Url is assigned below. Example: a local file-system address replaced
                // by a non-local one, with credentials never set by a caller, turns default
                // credentials off.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                // Assigned only after the check above, which needs the previous address.
                base.Url = value;
            }
        }

        /// <remarks/>
        public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            // This property and Url hide the base members rather than override them. Setting
            // either through a SoapHttpClientProtocol reference skips the tracking flag and the
            // Url check.
            set {
                base.UseDefaultCredentials = value;
                // Once a caller sets this, the Url setter never changes credentials again, even
                // when the address moves away from the local file system.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // Each completion event stores its handlers in its own delegate field. Adding or
            // removing a handler here affects only that one operation's notices.
            add {
                this.idt += value;
            }
            remove {
                this.idt -= value;
            }
        }

        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add {
                this.idu += value;
            }
            remove {
                this.idu -= value;
            }
        }

        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add {
                this.idv += value;
            }
            remove {
                this.idv -= value;
            }
        }

        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                this.idw += value;
            }
            remove {
                this.idw -= value;
            }
        }

        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                this.idx += value;
            }
            remove {
                this.idx -= value;
            }
        }

        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                this.idy += value;
            }
            remove {
                this.idy -= value;
            }
        }

        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add {
                this.idz += value;
            }
            remove {
                this.idz -= value;
            }
        }

        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                this.iea += value;
            }
            remove {
                this.iea -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                this.ieb += value;
            }
            remove {
                this.ieb -= value;
            }
        }

        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add {
                this.iec += value;
            }
            remove {
                this.iec -= value;
            }
        }

        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                this.ied += value;
            }
            remove {
                this.ied -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add {
                this.iee += value;
            }
            remove {
                this.iee -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                this.ief += value;
            }
            remove {
                this.ief -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add {
                this.ieg += value;
            }
            remove {
                this.ieg -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add {
                this.ieh += value;
            }
            remove {
                this.ieh -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add {
                this.iei += value;
            }
            remove {
                this.iei -= value;
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add {
                this.iej += value;
            }
            remove {
                this.iej -= value;
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add {
                this.iek += value;
            }
            remove {
                this.iek -= value;
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add {
                this.iel += value;
            }
            remove {
                this.iel -= value;
            }
        }

        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add {
                this.iem += value;
            }
            remove {
                this.iem -= value;
            }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add {
                this.ien += value;
            }
            remove {
                this.ien -= value;
            }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add {
                this.ieo += value;
            }
            remove {
                this.ieo -= value;
            }
        }

        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add {
                this.iep += value;
            }
            remove {
                this.iep -= value;
            }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add {
                this.ieq += value;
            }
            remove {
                this.ieq -= value;
            }
        }

        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add {
                this.ier += value;
            }
            remove {
                this.ier -= value;
            }
        }
    }
}

#pragma warning restore 1591
