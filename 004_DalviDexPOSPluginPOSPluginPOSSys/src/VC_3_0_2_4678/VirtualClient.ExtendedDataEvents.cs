/*
 * A SOAP client proxy whose URL comes from application settings, with the rest of this proxy class
 * defined in other partial parts. The constructor and the Url setter work together to decide
 * whether to send the process's default credentials, using a flag that records whether the caller
 * has chosen credentials explicitly. Every event here stores its subscribers in a delegate field
 * named after the event with a Field suffix.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public VirtualClient() {
            // The value comes from the Dinerware_VC_3_0_2_4678_VirtualClient setting. Inside this
            // class, Url resolves to the property declared below, so this assignment runs that
            // setter's credential check before the base URL is stored.
            Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_2_4678_VirtualClient;
            // When the configured address is judged local, default credentials are switched on
            // automatically rather than by the caller.
            if ((IsLocalFileSystemWebService(Url) == true)) {
                UseDefaultCredentials = true;
                // Clearing the flag marks the credentials as automatic, which lets the Url setter
                // turn them off again if the client is later pointed away from a local address.
                useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local address the flag is set as if the caller had chosen, so the Url
                // setter never changes credentials on its own for this instance.
                useDefaultCredentialsSetExplicitly = true;
            }
        }
        /// <remarks/>
        public string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when all three hold: the current address is
                // local, the credentials were turned on automatically, and the new address is not
                // local. Example: the constructor loads a local URL and sets UseDefaultCredentials
                // true with the flag false; assigning a remote URL then sets it false. Had the
                // caller set UseDefaultCredentials itself, the flag would be true and the value
                // would be kept.
                if ((((IsLocalFileSystemWebService(base.Url) == true) 
                            && (useDefaultCredentialsSetExplicitly == false)) 
                            && (IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                // The base URL is replaced only after the check, because the check must test the
                // old address still held in base.Url. Because this property hides the base one
                // instead of overriding it, an assignment made through a base-typed reference
                // skips the check.
                base.Url = value;
            }
        }
        /// <remarks/>
        public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // The value is stored first, then the flag records that the caller chose it, so
                // later URL changes leave credentials alone.
                base.UseDefaultCredentials = value;
                useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            // Subscribing with += on a null delegate field simply stores the handler. Adding the
            // same handler twice makes it run twice per completion.
            add { addTableCompletedField += value; }
            // Removal takes out the last matching occurrence of the handler and does nothing if
            // that handler was never added.
            remove { addTableCompletedField -= value; }
        }

        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { getNoOfPagesForAreaSetCompletedField += value; }
            remove { getNoOfPagesForAreaSetCompletedField -= value; }
        }

        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { getTableNextLocationCompletedField += value; }
            remove { getTableNextLocationCompletedField -= value; }
        }

        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { getTableLocationXmlByCoordsCompletedField += value; }
            remove { getTableLocationXmlByCoordsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { GetAllPrintJobsCompletedField += value; }
            remove { GetAllPrintJobsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { GetAvailableJobsforAllQueuesCompletedField += value; }
            remove { GetAvailableJobsforAllQueuesCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { GetAvailableJobsinQueueCompletedField += value; }
            remove { GetAvailableJobsinQueueCompletedField -= value; }
        }

        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { RequestHandlePrintJobCompletedField += value; }
            remove { RequestHandlePrintJobCompletedField -= value; }
        }

        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { NotifyPrintJobHandledCompletedField += value; }
            remove { NotifyPrintJobHandledCompletedField -= value; }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { GetFinancialTenderTypeListCompletedField += value; }
            remove { GetFinancialTenderTypeListCompletedField -= value; }
        }

        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { StartOfDayCompletedField += value; }
            remove { StartOfDayCompletedField -= value; }
        }

        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { EndOfDayCompletedField += value; }
            remove { EndOfDayCompletedField -= value; }
        }

        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { GetFinancialGrossSalesCompletedField += value; }
            remove { GetFinancialGrossSalesCompletedField -= value; }
        }

        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { GetFinancialTaxesCompletedField += value; }
            remove { GetFinancialTaxesCompletedField -= value; }
        }

        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { GetFinancialDiscountsCompletedField += value; }
            remove { GetFinancialDiscountsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { GetFinancialAutoGratuitiesCompletedField += value; }
            remove { GetFinancialAutoGratuitiesCompletedField -= value; }
        }

        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { GetFinancialTransactionsCompletedField += value; }
            remove { GetFinancialTransactionsCompletedField -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            // The extended-data events follow the same add and remove pattern as the table,
            // print-job and financial events above it.
            add { DeleteExtendedDataforObjectCompletedField += value; }
            remove { DeleteExtendedDataforObjectCompletedField -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { DeleteExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { DeleteExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { DeleteExtendedDataforAppCompletedField += value; }
            remove { DeleteExtendedDataforAppCompletedField -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { GetExtendedDataforAppCompletedField += value; }
            remove { GetExtendedDataforAppCompletedField -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { GetExtendedDataforObjectCompletedField += value; }
            remove { GetExtendedDataforObjectCompletedField -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { GetExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { GetExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { StoreExtendedDataCompletedField += value; }
            remove { StoreExtendedDataCompletedField -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            // This last event is backed by StoreExtendedDataBytesCompletedField, the same way
            // StoreExtendedDataCompleted is backed by its own field.
            add { StoreExtendedDataBytesCompletedField += value; }
            remove { StoreExtendedDataBytesCompletedField -= value; }
        }
    }
}
