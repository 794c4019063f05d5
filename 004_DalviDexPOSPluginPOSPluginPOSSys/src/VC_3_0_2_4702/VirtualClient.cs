namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_2_4702_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private static void AddEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (!object.ReferenceEquals(current, previous));
        }
        
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, remaining, previous);
            } while (!object.ReferenceEquals(current, previous));
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { AddEventHandler(ref this.jbz, value); }
            remove { RemoveEventHandler(ref this.jbz, value); }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { AddEventHandler(ref this.jca, value); }
            remove { RemoveEventHandler(ref this.jca, value); }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { AddEventHandler(ref this.jcb, value); }
            remove { RemoveEventHandler(ref this.jcb, value); }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { AddEventHandler(ref this.jcc, value); }
            remove { RemoveEventHandler(ref this.jcc, value); }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { AddEventHandler(ref this.jcd, value); }
            remove { RemoveEventHandler(ref this.jcd, value); }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { AddEventHandler(ref this.jce, value); }
            remove { RemoveEventHandler(ref this.jce, value); }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { AddEventHandler(ref this.jcf, value); }
            remove { RemoveEventHandler(ref this.jcf, value); }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { AddEventHandler(ref this.jcg, value); }
            remove { RemoveEventHandler(ref this.jcg, value); }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { AddEventHandler(ref this.jch, value); }
            remove { RemoveEventHandler(ref this.jch, value); }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { AddEventHandler(ref this.jci, value); }
            remove { RemoveEventHandler(ref this.jci, value); }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { AddEventHandler(ref this.jcj, value); }
            remove { RemoveEventHandler(ref this.jcj, value); }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { AddEventHandler(ref this.jck, value); }
            remove { RemoveEventHandler(ref this.jck, value); }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { AddEventHandler(ref this.jcl, value); }
            remove { RemoveEventHandler(ref this.jcl, value); }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { AddEventHandler(ref this.jcm, value); }
            remove { RemoveEventHandler(ref this.jcm, value); }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { AddEventHandler(ref this.jcn, value); }
            remove { RemoveEventHandler(ref this.jcn, value); }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { AddEventHandler(ref this.jco, value); }
            remove { RemoveEventHandler(ref this.jco, value); }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { AddEventHandler(ref this.jcp, value); }
            remove { RemoveEventHandler(ref this.jcp, value); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { AddEventHandler(ref this.jcq, value); }
            remove { RemoveEventHandler(ref this.jcq, value); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { AddEventHandler(ref this.jcr, value); }
            remove { RemoveEventHandler(ref this.jcr, value); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { AddEventHandler(ref this.jcs, value); }
            remove { RemoveEventHandler(ref this.jcs, value); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { AddEventHandler(ref this.jct, value); }
            remove { RemoveEventHandler(ref this.jct, value); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { AddEventHandler(ref this.jcu, value); }
            remove { RemoveEventHandler(ref this.jcu, value); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { AddEventHandler(ref this.jcv, value); }
            remove { RemoveEventHandler(ref this.jcv, value); }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { AddEventHandler(ref this.jcw, value); }
            remove { RemoveEventHandler(ref this.jcw, value); }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { AddEventHandler(ref this.jcx, value); }
            remove { RemoveEventHandler(ref this.jcx, value); }
        }
    }
}
