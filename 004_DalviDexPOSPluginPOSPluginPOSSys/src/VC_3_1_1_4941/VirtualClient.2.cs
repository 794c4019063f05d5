#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_1_1_4941_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private static void UpdateHandler<T>(ref T handlerField, T value, bool adding) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                System.Delegate updated = adding
                    ? System.Delegate.Combine(previous as System.Delegate, value as System.Delegate)
                    : System.Delegate.Remove(previous as System.Delegate, value as System.Delegate);
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, updated as T, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { UpdateHandler(ref this.lwy, value, true); }
            remove { UpdateHandler(ref this.lwy, value, false); }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { UpdateHandler(ref this.lwz, value, true); }
            remove { UpdateHandler(ref this.lwz, value, false); }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { UpdateHandler(ref this.lxa, value, true); }
            remove { UpdateHandler(ref this.lxa, value, false); }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { UpdateHandler(ref this.lxb, value, true); }
            remove { UpdateHandler(ref this.lxb, value, false); }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { UpdateHandler(ref this.lxc, value, true); }
            remove { UpdateHandler(ref this.lxc, value, false); }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { UpdateHandler(ref this.lxd, value, true); }
            remove { UpdateHandler(ref this.lxd, value, false); }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { UpdateHandler(ref this.lxe, value, true); }
            remove { UpdateHandler(ref this.lxe, value, false); }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { UpdateHandler(ref this.lxf, value, true); }
            remove { UpdateHandler(ref this.lxf, value, false); }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { UpdateHandler(ref this.lxg, value, true); }
            remove { UpdateHandler(ref this.lxg, value, false); }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { UpdateHandler(ref this.lxh, value, true); }
            remove { UpdateHandler(ref this.lxh, value, false); }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { UpdateHandler(ref this.lxi, value, true); }
            remove { UpdateHandler(ref this.lxi, value, false); }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { UpdateHandler(ref this.lxj, value, true); }
            remove { UpdateHandler(ref this.lxj, value, false); }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { UpdateHandler(ref this.lxk, value, true); }
            remove { UpdateHandler(ref this.lxk, value, false); }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { UpdateHandler(ref this.lxl, value, true); }
            remove { UpdateHandler(ref this.lxl, value, false); }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { UpdateHandler(ref this.lxm, value, true); }
            remove { UpdateHandler(ref this.lxm, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { UpdateHandler(ref this.lxn, value, true); }
            remove { UpdateHandler(ref this.lxn, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { UpdateHandler(ref this.lxo, value, true); }
            remove { UpdateHandler(ref this.lxo, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { UpdateHandler(ref this.lxp, value, true); }
            remove { UpdateHandler(ref this.lxp, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { UpdateHandler(ref this.lxq, value, true); }
            remove { UpdateHandler(ref this.lxq, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { UpdateHandler(ref this.lxr, value, true); }
            remove { UpdateHandler(ref this.lxr, value, false); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { UpdateHandler(ref this.lxs, value, true); }
            remove { UpdateHandler(ref this.lxs, value, false); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { UpdateHandler(ref this.lxt, value, true); }
            remove { UpdateHandler(ref this.lxt, value, false); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { UpdateHandler(ref this.lxu, value, true); }
            remove { UpdateHandler(ref this.lxu, value, false); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { UpdateHandler(ref this.lxv, value, true); }
            remove { UpdateHandler(ref this.lxv, value, false); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { UpdateHandler(ref this.lxw, value, true); }
            remove { UpdateHandler(ref this.lxw, value, false); }
        }
    }

}

#pragma warning restore 1591
