/*
 * Configures a SOAP web-service client whose endpoint comes from application settings and which
 * decides whether default credentials are sent with requests. The constructor reads the configured
 * URL and sets both UseDefaultCredentials and the useDefaultCredentialsSetExplicitly flag. The Url
 * and UseDefaultCredentials properties share that flag: a credential choice the caller made
 * explicitly survives later URL changes, while one made automatically is dropped when the URL
 * moves off the local file system. The remaining members are completion events whose add and
 * remove accessors keep handlers in one delegate field per operation, so each operation's
 * completion reaches only its own subscribers.
 */
#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public VirtualClient() {
            // Assigning through this.Url runs this class's Url setter rather than the base one, so
            // the local/non-local check applies even to the first URL.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_1_4668_VirtualClient;
            // For a local file-system URL, default credentials are turned on automatically. The
            // flag is then forced back to false because the assignment above goes through this
            // class's UseDefaultCredentials setter, which sets it to true; leaving it true would
            // stop the Url setter from ever undoing the automatic choice.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other URL the credentials are left as they are, but the flag is set so
                // later Url assignments never alter UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public string Url {
            get {
                return base.Url;
            }
            // Default credentials are cleared only when all three hold: the current URL is local,
            // the credential setting was not chosen explicitly, and the new URL is not local.
            // Example: constructed with a local URL (credentials on, flag false) and then assigned
            // a remote URL, credentials turn off; had the caller assigned UseDefaultCredentials =
            // true first, the flag would be true and credentials would stay on.
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so the flag stays false; writing through
                    // this class's property would mark the change as explicit.
                    base.UseDefaultCredentials = false;
                }
                // Stored only after the check, because the check compares the old base URL with
                // the incoming value.
                base.Url = value;
            }
        }

        /// <remarks/>
        public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Set after every assignment, even one that repeats the current value, so any
                // write counts as explicit and freezes the setting against the automatic reset in
                // the Url setter.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // Handlers are combined into the backing delegate field, so a handler added twice runs
            // twice.
            add {
                this.getNoOfPagesForAreaSetCompletedField += value;
            }
            remove {
                // Removing a handler that was never added leaves the field unchanged, and removing
                // the last one leaves it null.
                this.getNoOfPagesForAreaSetCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add {
                this.getTableNextLocationCompletedField += value;
            }
            remove {
                this.getTableNextLocationCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add {
                this.getTableLocationXmlByCoordsCompletedField += value;
            }
            remove {
                this.getTableLocationXmlByCoordsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                this.GetAllPrintJobsCompletedField += value;
            }
            remove {
                this.GetAllPrintJobsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                this.GetAvailableJobsforAllQueuesCompletedField += value;
            }
            remove {
                this.GetAvailableJobsforAllQueuesCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                this.GetAvailableJobsinQueueCompletedField += value;
            }
            remove {
                this.GetAvailableJobsinQueueCompletedField -= value;
            }
        }

        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            // Like every event here, it has a field of its own, so handlers attached here are kept
            // apart from those of the other operations.
            add {
                this.RequestHandlePrintJobCompletedField += value;
            }
            remove {
                this.RequestHandlePrintJobCompletedField -= value;
            }
        }

        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                this.NotifyPrintJobHandledCompletedField += value;
            }
            remove {
                this.NotifyPrintJobHandledCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                this.GetFinancialTenderTypeListCompletedField += value;
            }
            remove {
                this.GetFinancialTenderTypeListCompletedField -= value;
            }
        }

        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // Subscribing to this event does not subscribe to EndOfDayCompleted; each day-boundary
            // operation needs its own handler.
            add {
                this.StartOfDayCompletedField += value;
            }
            remove {
                this.StartOfDayCompletedField -= value;
            }
        }

        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                this.EndOfDayCompletedField += value;
            }
            remove {
                this.EndOfDayCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add {
                this.GetFinancialGrossSalesCompletedField += value;
            }
            remove {
                this.GetFinancialGrossSalesCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            // The financial-report events each combine into a separate field, so one handler meant
            // for several reports must be added to each event.
            add {
                this.GetFinancialTaxesCompletedField += value;
            }
            remove {
                this.GetFinancialTaxesCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add {
                this.GetFinancialDiscountsCompletedField += value;
            }
            remove {
                this.GetFinancialDiscountsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add {
                this.GetFinancialAutoGratuitiesCompletedField += value;
            }
            remove {
                this.GetFinancialAutoGratuitiesCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add {
                this.GetFinancialTransactionsCompletedField += value;
            }
            remove {
                this.GetFinancialTransactionsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            // The delete events for an object, an object with a subkey and an app use separate
            // fields, so a handler added to one is not called when the others complete.
            add {
                this.DeleteExtendedDataforObjectCompletedField += value;
            }
            remove {
                this.DeleteExtendedDataforObjectCompletedField -= value;
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add {
                this.DeleteExtendedDataforObjectwithSubkeyCompletedField += value;
            }
            remove {
                this.DeleteExtendedDataforObjectwithSubkeyCompletedField -= value;
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add {
                this.DeleteExtendedDataforAppCompletedField += value;
            }
            remove {
                this.DeleteExtendedDataforAppCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add {
                this.GetExtendedDataforAppCompletedField += value;
            }
            remove {
                this.GetExtendedDataforAppCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add {
                this.GetExtendedDataforObjectCompletedField += value;
            }
            remove {
                this.GetExtendedDataforObjectCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add {
                this.GetExtendedDataforObjectwithSubkeyCompletedField += value;
            }
            remove {
                this.GetExtendedDataforObjectwithSubkeyCompletedField -= value;
            }
        }

        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            // The store events for plain, byte and string data each keep their own handler list;
            // subscribing here does not cover StoreExtendedDataBytesCompleted or
            // StoreExtendedDataStringCompleted.
            add {
                this.StoreExtendedDataCompletedField += value;
            }
            remove {
                this.StoreExtendedDataCompletedField -= value;
            }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add {
                this.StoreExtendedDataBytesCompletedField += value;
            }
            remove {
                this.StoreExtendedDataBytesCompletedField -= value;
            }
        }

        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            // Uses the same add and remove pattern as the events above, including duplicate
            // handlers running once per add.
            add {
                this.StoreExtendedDataStringCompletedField += value;
            }
            remove {
                this.StoreExtendedDataStringCompletedField -= value;
            }
        }
    }
}

#pragma warning restore 1591
