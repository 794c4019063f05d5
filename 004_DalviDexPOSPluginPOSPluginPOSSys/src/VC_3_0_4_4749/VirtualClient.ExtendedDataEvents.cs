/*
 * Builds a SOAP client whose endpoint comes from application settings and lets callers subscribe
 * to the completion event of each asynchronous web method. The constructor and the shadowing Url
 * and UseDefaultCredentials properties share the useDefaultCredentialsSetExplicitly flag. That
 * flag records whether default credentials were chosen by a caller or only turned on because the
 * endpoint counted as local. Each event passes its handlers to a private delegate field of the
 * same name plus the suffix Field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public VirtualClient() {
            // The endpoint address is read from the settings value once, at construction; callers
            // can replace it later through Url.
            Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_0_4_4749_VirtualClient;
            // Default credentials are turned on automatically only when
            // IsLocalFileSystemWebService accepts the configured address.
            if ((this.IsLocalFileSystemWebService(Url) == true)) {
                UseDefaultCredentials = true;
                // Assigning UseDefaultCredentials through the property above sets the flag to
                // true, so it is reset here to mark the choice as automatic rather than the
                // caller's. The Url setter can then undo it later.
                useDefaultCredentialsSetExplicitly = false;
            }
            else {
                useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Declared with new, so the credential logic runs only when the client is used through
        /// this type; a call through a SoapHttpClientProtocol reference reaches the base property
        /// directly.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // The old address in base.Url is tested before the new value is stored, so the
                // order of these steps matters. For example, a client built with a local address
                // has default credentials on and the flag false. Setting a non-local address then
                // turns default credentials off, while a local-to-local change leaves them alone.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // The base setter is used so the flag stays false; going through this class's
                    // setter would mark the change as explicit.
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
                // Any assignment, even one that repeats the current value, counts as an explicit
                // choice. From then on the Url setter never changes default credentials.
                base.UseDefaultCredentials = value;
                useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Custom accessors combine handlers into the backing delegate field. Adding the same
        /// handler twice makes it run twice, and one removal drops only one copy.
        /// </summary>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { getLoggableEventsByTypeIDAndRecordedDateCompletedField += value; }
            remove { getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }
        
        public event editTableCompletedEventHandler editTableCompleted {
            add { editTableCompletedField += value; }
            remove { editTableCompletedField -= value; }
        }
        
        public event addTableCompletedEventHandler addTableCompleted {
            add { addTableCompletedField += value; }
            remove { addTableCompletedField -= value; }
        }
        
        /// <summary>
        /// Every event below follows the same pattern, each with its own field, so handlers
        /// attached to one completion event never receive another's notifications.
        /// </summary>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add { getNoOfPagesForAreaSetCompletedField += value; }
            remove { getNoOfPagesForAreaSetCompletedField -= value; }
        }
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { getTableNextLocationCompletedField += value; }
            remove { getTableNextLocationCompletedField -= value; }
        }
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { getTableLocationXmlByCoordsCompletedField += value; }
            remove { getTableLocationXmlByCoordsCompletedField -= value; }
        }
        
        /// <summary>
        /// Unlike the camel-case table events above, the print queue events use Pascal-case names;
        /// each name matches its own handler type.
        /// </summary>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { GetAllPrintJobsCompletedField += value; }
            remove { GetAllPrintJobsCompletedField -= value; }
        }
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add { GetAvailableJobsforAllQueuesCompletedField += value; }
            remove { GetAvailableJobsforAllQueuesCompletedField -= value; }
        }
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { GetAvailableJobsinQueueCompletedField += value; }
            remove { GetAvailableJobsinQueueCompletedField -= value; }
        }
        
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { RequestHandlePrintJobCompletedField += value; }
            remove { RequestHandlePrintJobCompletedField -= value; }
        }
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { NotifyPrintJobHandledCompletedField += value; }
            remove { NotifyPrintJobHandledCompletedField -= value; }
        }
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { GetFinancialTenderTypeListCompletedField += value; }
            remove { GetFinancialTenderTypeListCompletedField -= value; }
        }
        
        /// <summary>
        /// The start-of-day and end-of-day completion events have separate fields, so one handler
        /// must be attached to each event to observe both.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { StartOfDayCompletedField += value; }
            remove { StartOfDayCompletedField -= value; }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { EndOfDayCompletedField += value; }
            remove { EndOfDayCompletedField -= value; }
        }
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add { GetFinancialGrossSalesCompletedField += value; }
            remove { GetFinancialGrossSalesCompletedField -= value; }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { GetFinancialTaxesCompletedField += value; }
            remove { GetFinancialTaxesCompletedField -= value; }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { GetFinancialDiscountsCompletedField += value; }
            remove { GetFinancialDiscountsCompletedField -= value; }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { GetFinancialAutoGratuitiesCompletedField += value; }
            remove { GetFinancialAutoGratuitiesCompletedField -= value; }
        }
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add { GetFinancialTransactionsCompletedField += value; }
            remove { GetFinancialTransactionsCompletedField -= value; }
        }
        
        /// <summary>
        /// The extended-data delete and get events come in three forms: per object, per object with
        /// a subkey, and per app. Each form has its own event and field.
        /// </summary>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add { DeleteExtendedDataforObjectCompletedField += value; }
            remove { DeleteExtendedDataforObjectCompletedField -= value; }
        }
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add { DeleteExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { DeleteExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
        
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add { DeleteExtendedDataforAppCompletedField += value; }
            remove { DeleteExtendedDataforAppCompletedField -= value; }
        }
        
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            add { GetExtendedDataforAppCompletedField += value; }
            remove { GetExtendedDataforAppCompletedField -= value; }
        }
        
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add { GetExtendedDataforObjectCompletedField += value; }
            remove { GetExtendedDataforObjectCompletedField -= value; }
        }
        
        /// <summary>
        /// Removing a handler that was never added leaves the field unchanged, because delegate
        /// removal with no match returns the original delegate.
        /// </summary>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            add { GetExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { GetExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
    }
}
