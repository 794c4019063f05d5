/*
 * Wraps a SOAP web service client whose endpoint address is read from the application settings
 * when an instance is constructed. The constructor, the Url setter and the UseDefaultCredentials
 * setter share a flag that records whether the credential choice came from the caller or was
 * applied automatically. The constructor first picks credentials from the starting address, and
 * later address changes can undo only that automatic choice. Each public event only adds or
 * removes handlers on a delegate field of matching name, so code that raises a completion
 * notification reads those fields.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Loads the address from settings through the Url property, so the property's own
        /// credential check runs against the address held before this one.
        /// </summary>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_17_6033_VirtualClient;
            // When the check reports true for the settings address, default credentials are turned
            // on but marked as not chosen by the caller, so that a later move to an address where
            // the check fails can switch them off again.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must come after the line above, because the UseDefaultCredentials setter
                // sets the flag to true and this line clears it again; in the other order the
                // automatic choice would be recorded as the caller's.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // With the flag true from the start, no later Url change will alter the credential
                // setting; only the caller decides it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base property so that moving away from an address where the check passes can
        /// clear credentials that were enabled automatically.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // The old address is tested through base.Url before the assignment below, so the
                // order matters. Example: if the constructor saw a passing address (credentials
                // true, flag false) and the new value fails the check, all three conditions hold
                // and credentials become false. If the caller had set UseDefaultCredentials in
                // between, the flag is true and nothing changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes through base rather than this, so the flag stays false and a later
                    // address change can still be checked the same way.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every assignment by a caller is recorded as an explicit
        /// choice, which stops the Url setter from overriding it.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Set even when the value equals the current one; after any assignment here,
                // address changes no longer touch credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// This event and each one after it combine or remove handlers on its field with delegate
        /// arithmetic; removing a handler that was never added leaves the field unchanged, and
        /// removing the last handler leaves the field null.
        /// </summary>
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
        
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { this.StoreExtendedDataCompletedField += value; }
            remove { this.StoreExtendedDataCompletedField -= value; }
        }
        
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { this.StoreExtendedDataBytesCompletedField += value; }
            remove { this.StoreExtendedDataBytesCompletedField -= value; }
        }
        
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { this.StoreExtendedDataStringCompletedField += value; }
            remove { this.StoreExtendedDataStringCompletedField -= value; }
        }
        
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { this.StoreExtendedDataXMLCompletedField += value; }
            remove { this.StoreExtendedDataXMLCompletedField -= value; }
        }
        
        /// <summary>
        /// Names from here on start in lower case and are used exactly as written, so handlers must
        /// subscribe with the same spelling.
        /// </summary>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { this.getFastpayAmountsCompletedField += value; }
            remove { this.getFastpayAmountsCompletedField -= value; }
        }
        
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { this.getFastpayTemplatesCompletedField += value; }
            remove { this.getFastpayTemplatesCompletedField -= value; }
        }
        
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { this.getLoggableEventDefinitionsCompletedField += value; }
            remove { this.getLoggableEventDefinitionsCompletedField -= value; }
        }
        
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { this.editLoggableEventDefinitionCompletedField += value; }
            remove { this.editLoggableEventDefinitionCompletedField -= value; }
        }
        
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add { this.incrementLoggableEventSchemaCompletedField += value; }
            remove { this.incrementLoggableEventSchemaCompletedField -= value; }
        }
        
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { this.getLoggableEventsCompletedField += value; }
            remove { this.getLoggableEventsCompletedField -= value; }
        }
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { this.getLoggableEventsByTypeCompletedField += value; }
            remove { this.getLoggableEventsByTypeCompletedField -= value; }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { this.getLoggableEventsByIDCompletedField += value; }
            remove { this.getLoggableEventsByIDCompletedField -= value; }
        }
        
        /// <summary>
        /// Like the others, this accessor pair keeps no lock of its own, so concurrent subscribe
        /// and unsubscribe calls from several threads are not coordinated here.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { this.getLoggableEventsByTypeAndIDCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndIDCompletedField -= value; }
        }
    }
}
