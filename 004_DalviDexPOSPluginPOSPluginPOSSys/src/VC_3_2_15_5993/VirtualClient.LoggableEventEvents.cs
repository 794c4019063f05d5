/*
 * Configures a SOAP client for the Dinerware virtual client service and exposes subscription
 * points for its completion events. The constructor reads the endpoint address from application
 * settings and decides whether default credentials are sent. The hiding Url and
 * UseDefaultCredentials properties then share the useDefaultCredentialsSetExplicitly flag. With
 * it, credentials switched on automatically for a local endpoint are switched off again when the
 * address moves elsewhere, while a value a caller set is kept. Each event's accessors only add a
 * handler to, or remove it from, the delegate field with the same name plus Field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The endpoint comes from the generated settings entry, so changing the service address
        /// needs no code change. Default credentials are turned on only when
        /// IsLocalFileSystemWebService reports true for that address.
        /// </summary>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_15_5993_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Assigning UseDefaultCredentials here goes through this class's own setter, which
                // marks the flag true. The next line must run after it and put the flag back to
                // false, so the choice counts as automatic rather than made by a caller.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local address the flag is set true even though no credentials were
                // assigned, so later Url changes never touch UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Declared with new, this property hides the base one. Code holding the client through a
        /// base-class reference writes base.Url directly and skips the credential reset below.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three checks must pass: the old address is local, credentials were set
                // automatically, and the new address is not local. For example, a client built for
                // a local address has credentials on with the flag false, so assigning a remote
                // Url turns credentials off. After a caller sets UseDefaultCredentials to true,
                // the flag is true and the same assignment leaves them on.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                // The address is stored only after the check, because the check reads the old
                // value from base.Url.
                base.Url = value;
            }
        }

        /// <summary>
        /// Also hides the base property. Any assignment through it, even one to false, marks the
        /// value as the caller's choice, so later Url changes no longer reset it.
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
        /// Subscribing combines the handler into the multicast delegate field, and unsubscribing
        /// removes it. Removing a handler that was never added leaves the field unchanged, and
        /// removing the last one sets the field to null.
        /// </summary>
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
        
        /// <summary>
        /// The four StoreExtendedData events are separate, so a handler attached to one of them is
        /// not called for the others.
        /// </summary>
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
        /// Event names here start with either a lower-case or a capital letter, so subscribers must
        /// match each spelling exactly, for instance getLoggableEventsByTypeCompleted against
        /// GetLoggableEventsByTypeSinceIdCompleted.
        /// </summary>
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

        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { this.getLoggableEventsByTypeAndIDCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndIDCompletedField -= value; }
        }

        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { this.getLoggableEventsByDateCompletedField += value; }
            remove { this.getLoggableEventsByDateCompletedField -= value; }
        }
        
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { this.getLoggableEventsByTypeAndDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndDateCompletedField -= value; }
        }
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { this.getLoggableEventsByTypeIDAndDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeIDAndDateCompletedField -= value; }
        }
        
        /// <summary>
        /// Adding the same handler twice puts two entries in the delegate, so it runs twice, and
        /// one removal takes away only one of them.
        /// </summary>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            add { this.GetLoggableEventsByTypeSinceIdCompletedField += value; }
            remove { this.GetLoggableEventsByTypeSinceIdCompletedField -= value; }
        }
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.getLoggableEventsByRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByRecordedDateCompletedField -= value; }
        }

        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndRecordedDateCompletedField -= value; }
        }
        
        /// <summary>
        /// Like every accessor above, this pair does nothing but add or remove a handler on its own
        /// field.
        /// </summary>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }
    }
}
