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
            add { UpdateHandler(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, value, true); }
            remove { UpdateHandler(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { UpdateHandler(ref this.editTableCompletedField, value, true); }
            remove { UpdateHandler(ref this.editTableCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { UpdateHandler(ref this.addTableCompletedField, value, true); }
            remove { UpdateHandler(ref this.addTableCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { UpdateHandler(ref this.getNoOfPagesForAreaSetCompletedField, value, true); }
            remove { UpdateHandler(ref this.getNoOfPagesForAreaSetCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { UpdateHandler(ref this.getTableNextLocationCompletedField, value, true); }
            remove { UpdateHandler(ref this.getTableNextLocationCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { UpdateHandler(ref this.getTableLocationXmlByCoordsCompletedField, value, true); }
            remove { UpdateHandler(ref this.getTableLocationXmlByCoordsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { UpdateHandler(ref this.getAllPrefsCollectionCompletedField, value, true); }
            remove { UpdateHandler(ref this.getAllPrefsCollectionCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { UpdateHandler(ref this.GetAllPrintJobsCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetAllPrintJobsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { UpdateHandler(ref this.GetAvailableJobsforAllQueuesCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetAvailableJobsforAllQueuesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { UpdateHandler(ref this.GetAvailableJobsinQueueCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetAvailableJobsinQueueCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { UpdateHandler(ref this.RequestHandlePrintJobCompletedField, value, true); }
            remove { UpdateHandler(ref this.RequestHandlePrintJobCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { UpdateHandler(ref this.NotifyPrintJobHandledCompletedField, value, true); }
            remove { UpdateHandler(ref this.NotifyPrintJobHandledCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { UpdateHandler(ref this.GetFinancialTenderTypeListCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetFinancialTenderTypeListCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { UpdateHandler(ref this.StartOfDayCompletedField, value, true); }
            remove { UpdateHandler(ref this.StartOfDayCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { UpdateHandler(ref this.EndOfDayCompletedField, value, true); }
            remove { UpdateHandler(ref this.EndOfDayCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { UpdateHandler(ref this.GetFinancialGrossSalesCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetFinancialGrossSalesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { UpdateHandler(ref this.GetFinancialTaxesCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetFinancialTaxesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { UpdateHandler(ref this.GetFinancialDiscountsCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetFinancialDiscountsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { UpdateHandler(ref this.GetFinancialAutoGratuitiesCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetFinancialAutoGratuitiesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { UpdateHandler(ref this.GetFinancialTransactionsCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetFinancialTransactionsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { UpdateHandler(ref this.DeleteExtendedDataforObjectCompletedField, value, true); }
            remove { UpdateHandler(ref this.DeleteExtendedDataforObjectCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { UpdateHandler(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, value, true); }
            remove { UpdateHandler(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { UpdateHandler(ref this.DeleteExtendedDataforAppCompletedField, value, true); }
            remove { UpdateHandler(ref this.DeleteExtendedDataforAppCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { UpdateHandler(ref this.GetExtendedDataforAppCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetExtendedDataforAppCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { UpdateHandler(ref this.GetExtendedDataforObjectCompletedField, value, true); }
            remove { UpdateHandler(ref this.GetExtendedDataforObjectCompletedField, value, false); }
        }
    }

}

#pragma warning restore 1591
