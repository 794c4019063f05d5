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
            add { AddEventHandler(ref this.addTableCompletedField, value); }
            remove { RemoveEventHandler(ref this.addTableCompletedField, value); }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { AddEventHandler(ref this.getNoOfPagesForAreaSetCompletedField, value); }
            remove { RemoveEventHandler(ref this.getNoOfPagesForAreaSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { AddEventHandler(ref this.getTableNextLocationCompletedField, value); }
            remove { RemoveEventHandler(ref this.getTableNextLocationCompletedField, value); }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { AddEventHandler(ref this.getTableLocationXmlByCoordsCompletedField, value); }
            remove { RemoveEventHandler(ref this.getTableLocationXmlByCoordsCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { AddEventHandler(ref this.GetAllPrintJobsCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetAllPrintJobsCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { AddEventHandler(ref this.GetAvailableJobsforAllQueuesCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetAvailableJobsforAllQueuesCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { AddEventHandler(ref this.GetAvailableJobsinQueueCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetAvailableJobsinQueueCompletedField, value); }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { AddEventHandler(ref this.RequestHandlePrintJobCompletedField, value); }
            remove { RemoveEventHandler(ref this.RequestHandlePrintJobCompletedField, value); }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { AddEventHandler(ref this.NotifyPrintJobHandledCompletedField, value); }
            remove { RemoveEventHandler(ref this.NotifyPrintJobHandledCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { AddEventHandler(ref this.GetFinancialTenderTypeListCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetFinancialTenderTypeListCompletedField, value); }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { AddEventHandler(ref this.StartOfDayCompletedField, value); }
            remove { RemoveEventHandler(ref this.StartOfDayCompletedField, value); }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { AddEventHandler(ref this.EndOfDayCompletedField, value); }
            remove { RemoveEventHandler(ref this.EndOfDayCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { AddEventHandler(ref this.GetFinancialGrossSalesCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetFinancialGrossSalesCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { AddEventHandler(ref this.GetFinancialTaxesCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetFinancialTaxesCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { AddEventHandler(ref this.GetFinancialDiscountsCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetFinancialDiscountsCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { AddEventHandler(ref this.GetFinancialAutoGratuitiesCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetFinancialAutoGratuitiesCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { AddEventHandler(ref this.GetFinancialTransactionsCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetFinancialTransactionsCompletedField, value); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { AddEventHandler(ref this.DeleteExtendedDataforObjectCompletedField, value); }
            remove { RemoveEventHandler(ref this.DeleteExtendedDataforObjectCompletedField, value); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { AddEventHandler(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, value); }
            remove { RemoveEventHandler(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, value); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { AddEventHandler(ref this.DeleteExtendedDataforAppCompletedField, value); }
            remove { RemoveEventHandler(ref this.DeleteExtendedDataforAppCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { AddEventHandler(ref this.GetExtendedDataforAppCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetExtendedDataforAppCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { AddEventHandler(ref this.GetExtendedDataforObjectCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetExtendedDataforObjectCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { AddEventHandler(ref this.GetExtendedDataforObjectwithSubkeyCompletedField, value); }
            remove { RemoveEventHandler(ref this.GetExtendedDataforObjectwithSubkeyCompletedField, value); }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { AddEventHandler(ref this.StoreExtendedDataCompletedField, value); }
            remove { RemoveEventHandler(ref this.StoreExtendedDataCompletedField, value); }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { AddEventHandler(ref this.StoreExtendedDataBytesCompletedField, value); }
            remove { RemoveEventHandler(ref this.StoreExtendedDataBytesCompletedField, value); }
        }
    }
}
