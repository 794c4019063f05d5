#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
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
        
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_1_5_5010_VirtualClient;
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
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { this.editTableCompletedField += value; }
            remove { this.editTableCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.addTableCompletedField += value; }
            remove { this.addTableCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { this.getNoOfPagesForAreaSetCompletedField += value; }
            remove { this.getNoOfPagesForAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { this.getTableNextLocationCompletedField += value; }
            remove { this.getTableNextLocationCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { this.getTableLocationXmlByCoordsCompletedField += value; }
            remove { this.getTableLocationXmlByCoordsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { this.getAllPrefsCollectionCompletedField += value; }
            remove { this.getAllPrefsCollectionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { this.GetAllPrintJobsCompletedField += value; }
            remove { this.GetAllPrintJobsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { this.GetAvailableJobsforAllQueuesCompletedField += value; }
            remove { this.GetAvailableJobsforAllQueuesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { this.GetAvailableJobsinQueueCompletedField += value; }
            remove { this.GetAvailableJobsinQueueCompletedField -= value; }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { this.RequestHandlePrintJobCompletedField += value; }
            remove { this.RequestHandlePrintJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { this.NotifyPrintJobHandledCompletedField += value; }
            remove { this.NotifyPrintJobHandledCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { this.GetFinancialTenderTypeListCompletedField += value; }
            remove { this.GetFinancialTenderTypeListCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { this.StartOfDayCompletedField += value; }
            remove { this.StartOfDayCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { this.EndOfDayCompletedField += value; }
            remove { this.EndOfDayCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { this.GetFinancialGrossSalesCompletedField += value; }
            remove { this.GetFinancialGrossSalesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { this.GetFinancialTaxesCompletedField += value; }
            remove { this.GetFinancialTaxesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { this.GetFinancialDiscountsCompletedField += value; }
            remove { this.GetFinancialDiscountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { this.GetFinancialAutoGratuitiesCompletedField += value; }
            remove { this.GetFinancialAutoGratuitiesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { this.GetFinancialTransactionsCompletedField += value; }
            remove { this.GetFinancialTransactionsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { this.DeleteExtendedDataforObjectCompletedField += value; }
            remove { this.DeleteExtendedDataforObjectCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { this.DeleteExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { this.DeleteExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { this.DeleteExtendedDataforAppCompletedField += value; }
            remove { this.DeleteExtendedDataforAppCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { this.GetExtendedDataforAppCompletedField += value; }
            remove { this.GetExtendedDataforAppCompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
