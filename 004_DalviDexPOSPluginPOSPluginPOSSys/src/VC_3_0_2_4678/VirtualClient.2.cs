namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public VirtualClient() {
            // The endpoint address comes from application settings, so it can be changed without
            // rebuilding the client.
            Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_2_4678_VirtualClient;
            // A local file-system endpoint gets the caller's default credentials. The flag stays
            // false so that a later switch to a remote Url can undo this default.
            if ((IsLocalFileSystemWebService(Url) == true)) {
                UseDefaultCredentials = true;
                useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Any other endpoint is treated as if credentials had been chosen explicitly, so
                // the Url setter will never clear them.
                useDefaultCredentialsSetExplicitly = true;
            }
        }
        /// <remarks/>
        public string Url {
            get {
                return base.Url;
            }
            set {
                // Credentials are cleared only when all three conditions hold: the current Url is
                // local, the credential setting is still the constructor default, and the new Url
                // is not local. For example, a client built with a local Url and then given a
                // remote one ends with UseDefaultCredentials false. If the caller set
                // UseDefaultCredentials first, the value is kept.
                if ((((IsLocalFileSystemWebService(base.Url) == true) 
                            && (useDefaultCredentialsSetExplicitly == false)) 
                            && (IsLocalFileSystemWebService(value) == false))) {
                    // The base property is written directly so the explicit-choice flag stays
                    // false.
                    base.UseDefaultCredentials = false;
                }
                // The checks above must read the old base.Url, so the assignment comes last.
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
                // Any assignment marks the choice as explicit, even one that repeats the current
                // value, and from then on changing the Url never changes it.
                useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            // Each completion event keeps its handlers in its own delegate field. Removing a
            // handler that was never added leaves that field unchanged.
            add { ipw += value; }
            remove { ipw -= value; }
        }

        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { ipx += value; }
            remove { ipx -= value; }
        }

        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { ipy += value; }
            remove { ipy -= value; }
        }

        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { ipz += value; }
            remove { ipz -= value; }
        }

        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { iqa += value; }
            remove { iqa -= value; }
        }

        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { iqb += value; }
            remove { iqb -= value; }
        }

        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { iqc += value; }
            remove { iqc -= value; }
        }

        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { iqd += value; }
            remove { iqd -= value; }
        }

        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { iqe += value; }
            remove { iqe -= value; }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { iqf += value; }
            remove { iqf -= value; }
        }

        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { iqg += value; }
            remove { iqg -= value; }
        }

        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { iqh += value; }
            remove { iqh -= value; }
        }

        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { iqi += value; }
            remove { iqi -= value; }
        }

        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { iqj += value; }
            remove { iqj -= value; }
        }

        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { iqk += value; }
            remove { iqk -= value; }
        }

        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { iql += value; }
            remove { iql -= value; }
        }

        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { iqm += value; }
            remove { iqm -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { iqn += value; }
            remove { iqn -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { iqo += value; }
            remove { iqo -= value; }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { iqp += value; }
            remove { iqp -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { iqq += value; }
            remove { iqq -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { iqr += value; }
            remove { iqr -= value; }
        }

        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { iqs += value; }
            remove { iqs -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { iqt += value; }
            remove { iqt -= value; }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { iqu += value; }
            remove { iqu -= value; }
        }
    }
}
