/*
 * Defines a SOAP web-service client whose endpoint comes from application settings and whose use
 * of the caller's default Windows credentials follows the endpoint. A private flag,
 * useDefaultCredentialsSetExplicitly, is shared by the constructor and both property setters. It
 * records whether the caller chose the credential setting or the class chose it from the URL. The
 * Url setter may switch credentials off only while that flag is false. The rest of the class is
 * completion events for asynchronous service calls, each keeping its handlers in its own delegate
 * field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Order matters here: assigning UseDefaultCredentials goes through the setter below, which
        /// sets the flag to true. The next line puts it back to false, so this default still counts
        /// as automatic.
        /// </summary>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_0_4646_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local URL the flag is set to true with credentials left unchanged, so
                // a later Url change never turns credentials off for this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides the base Url so that changing the endpoint can undo the automatic credential
        /// choice made in the constructor.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three tests must hold. For example, a client built with a local URL has
                // UseDefaultCredentials true and the flag false. Setting Url to a remote address
                // then clears credentials. If the caller had set UseDefaultCredentials itself, the
                // flag is true and credentials stay as chosen.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes to base rather than this.UseDefaultCredentials so the flag stays
                    // false. Because the flag stays false, a later change back to another URL is
                    // still treated as automatic.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property so any caller assignment, true or false, marks the setting as
        /// explicit and stops the Url setter from overriding it.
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
        /// Each event forwards add and remove to a same-named delegate field. A handler is invoked
        /// only if it is attached before the matching asynchronous call completes and the field is
        /// read to raise it.
        /// </summary>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.getNoOfPagesForAreaSetCompletedField += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last one leaves it null.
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
        /// Start- and end-of-day completions follow the same pattern as the printing and table
        /// events above. Handlers attached to one event are never invoked for another.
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
        /// The extended-data events cover delete, get and store variants per object, per object
        /// with subkey, and per app. Each variant has its own field, so a handler must be attached
        /// to the exact event for the call being made.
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

        /// <summary>
        /// The three store events are separate, so a handler on StoreExtendedDataCompleted does not
        /// hear the bytes or string variants.
        /// </summary>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.StoreExtendedDataCompletedField += value; }
            remove { this.StoreExtendedDataCompletedField -= value; }
        }

        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.StoreExtendedDataBytesCompletedField += value; }
            remove { this.StoreExtendedDataBytesCompletedField -= value; }
        }

        /// <summary>
        /// Last event of the group. Like all the others, it is subscribed with += and -=, and
        /// multiple handlers run in the order they were added.
        /// </summary>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.StoreExtendedDataStringCompletedField += value; }
            remove { this.StoreExtendedDataStringCompletedField -= value; }
        }
    }
}
