namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsPrefs {
        
        private bool allowBarcodeSettingOnCustomersField;
        
        private bool allowBarcodeSettingOnCustomersFieldSpecified;
        
        private bool allowGiftCardValueSettingField;
        
        private bool allowGiftCardValueSettingFieldSpecified;
        
        private bool allowGiftCardsField;
        
        private bool allowGiftCardsFieldSpecified;
        
        private bool allowTransferOfPaidTicketsField;
        
        private bool allowTransferOfPaidTicketsFieldSpecified;
        
        private bool askForReceiptField;
        
        private bool askForReceiptFieldSpecified;
        
        private bool autoCloseTicketField;
        
        private bool autoCloseTicketFieldSpecified;
        
        private bool autoGratChargebackField;
        
        private bool autoGratChargebackFieldSpecified;
        
        private int autoGratuityField;
        
        private bool autoGratuityFieldSpecified;
        
        private string autoGratuityLabelField;
        
        private decimal autoGratuityPercentField;
        
        private bool autoGratuityPercentFieldSpecified;
        
        private int autoLogoutTimeField;
        
        private bool autoLogoutTimeFieldSpecified;
        
        private bool autoNameNewTicketsField;
        
        private bool autoNameNewTicketsFieldSpecified;
        
        private int barTimeOffsetField;
        
        private bool barTimeOffsetFieldSpecified;
        
        private bool barcodeOnPostauthField;
        
        private bool barcodeOnPostauthFieldSpecified;
        
        private bool barcodeOnPreauthField;
        
        private bool barcodeOnPreauthFieldSpecified;
        
        private decimal baseDenominationField;
        
        private bool baseDenominationFieldSpecified;
        
        private bool cCExternalField;
        
        private bool cCExternalFieldSpecified;
        
        private int cCPostauthReceiptCopiesField;
        
        private bool cCPostauthReceiptCopiesFieldSpecified;
        
        private int cCPreauthReceiptCopiesField;
        
        private bool cCPreauthReceiptCopiesFieldSpecified;
        
        private int cCRefundReceiptCopiesField;
        
        private bool cCRefundReceiptCopiesFieldSpecified;
        
        private bool cCSaleModeField;
        
        private bool cCSaleModeFieldSpecified;
        
        private bool cCSaleSlipDetailsField;
        
        private bool cCSaleSlipDetailsFieldSpecified;
        
        private TicketSurfaceDisplayMode clientTicketSurfaceDisplayModeField;
        
        private bool clientTicketSurfaceDisplayModeFieldSpecified;
        
        private int clockoutDelayField;
        
        private bool clockoutDelayFieldSpecified;
        
        private bool confirmCCTransactionsField;
        
        private bool confirmCCTransactionsFieldSpecified;
        
        private bool createTicketOnNewCustomerField;
        
        private bool createTicketOnNewCustomerFieldSpecified;
        
        private string creditOverAuthWarningRatioField;
        
        private decimal creditSignatureThresholdField;
        
        private bool creditSignatureThresholdFieldSpecified;
        
        private string customerDefaultAreaCodeField;
        
        private string customerDefaultCityField;
        
        private string customerDefaultPostalField;
        
        private string customerDefaultStateField;
        
        private bool customerOnPostauthField;
        
        private bool customerOnPostauthFieldSpecified;
        
        private bool customerOnPreauthField;
        
        private bool customerOnPreauthFieldSpecified;
        
        private int customerRecallCountField;
        
        private bool customerRecallCountFieldSpecified;
        
        private int customerRecallTimeField;
        
        private bool customerRecallTimeFieldSpecified;
        
        private bool cutAfterCustomerInfoField;
        
        private bool cutAfterCustomerInfoFieldSpecified;
        
        private System.DateTime endOfDayField;
        
        private bool endOfDayFieldSpecified;
        
        private int fastPayTimeoutField;
        
        private bool fastPayTimeoutFieldSpecified;
        
        private string fastTicketHeaderField;
        
        private string fastTicketModeField;
        
        private bool gCSaleSlipDetailsField;
        
        private bool gCSaleSlipDetailsFieldSpecified;
        
        private decimal grossGratuityThresholdField;
        
        private bool grossGratuityThresholdFieldSpecified;
        
        private string guestCheckSignaturePrependField;
        
        private bool hideDishwashersOnLoginField;
        
        private bool hideDishwashersOnLoginFieldSpecified;
        
        private bool includeTaxInSalesField;
        
        private bool includeTaxInSalesFieldSpecified;
        
        private bool largeCustomerTextField;
        
        private bool largeCustomerTextFieldSpecified;
        
        private int lastTicketCountField;
        
        private bool lastTicketCountFieldSpecified;
        
        private int lastTicketTimeFilterField;
        
        private bool lastTicketTimeFilterFieldSpecified;
        
        private bool neverPrintReceiptsField;
        
        private bool neverPrintReceiptsFieldSpecified;
        
        private string pMSFlowModeField;
        
        private int pinLengthField;
        
        private bool pinLengthFieldSpecified;
        
        private bool postauthSlipDetailsField;
        
        private bool postauthSlipDetailsFieldSpecified;
        
        private bool preauthSlipDetailsField;
        
        private bool preauthSlipDetailsFieldSpecified;
        
        private bool presReceiptAutoDiscountField;
        
        private bool presReceiptAutoDiscountFieldSpecified;
        
        private bool presReceiptChoicesField;
        
        private bool presReceiptChoicesFieldSpecified;
        
        private bool presReceiptDiscountField;
        
        private bool presReceiptDiscountFieldSpecified;
        
        private bool presReceiptFreeChoicesField;
        
        private bool presReceiptFreeChoicesFieldSpecified;
        
        private bool presReceiptHideFullyDiscountedField;
        
        private bool presReceiptHideFullyDiscountedFieldSpecified;
        
        private bool presReceiptItemsField;
        
        private bool presReceiptItemsFieldSpecified;
        
        private bool printBarCodeOnReceiptsField;
        
        private bool printBarCodeOnReceiptsFieldSpecified;
        
        private bool printDeliveryOnAllGuestChecksField;
        
        private bool printDeliveryOnAllGuestChecksFieldSpecified;
        
        private bool printDeliveryWhenFullyPreauthedField;
        
        private bool printDeliveryWhenFullyPreauthedFieldSpecified;
        
        private bool printLocalVoidSlipField;
        
        private bool printLocalVoidSlipFieldSpecified;
        
        private bool printReceiptEachPaymentField;
        
        private bool printReceiptEachPaymentFieldSpecified;
        
        private bool printReceiptForFastPayField;
        
        private bool printReceiptForFastPayFieldSpecified;
        
        private bool printTicketVoidSlipsField;
        
        private bool printTicketVoidSlipsFieldSpecified;
        
        private bool promptForTableOnCommitField;
        
        private bool promptForTableOnCommitFieldSpecified;
        
        private bool promptForTableOnNewTicketsField;
        
        private bool promptForTableOnNewTicketsFieldSpecified;
        
        private string receiptCreditField;
        
        private string receiptFooterField;
        
        private string receiptFooter2Field;
        
        private string receiptHeaderField;
        
        private string receiptHeader2Field;
        
        private ReceiptItemSort receiptItemSortField;
        
        private bool receiptItemSortFieldSpecified;
        
        private bool requireCustomerAddressField;
        
        private bool requireCustomerAddressFieldSpecified;
        
        private bool secureFirstUseField;
        
        private bool secureFirstUseFieldSpecified;
        
        private bool secureLoginField;
        
        private bool secureLoginFieldSpecified;
        
        private bool separateQtyPriceLineOnReceiptField;
        
        private bool separateQtyPriceLineOnReceiptFieldSpecified;
        
        private string serverPrependField;
        
        private bool showAutoDiscountBlockField;
        
        private bool showAutoDiscountBlockFieldSpecified;
        
        private bool showManualDiscountBlockField;
        
        private bool showManualDiscountBlockFieldSpecified;
        
        private bool showSignatureOnAllGuestChecksField;
        
        private bool showSignatureOnAllGuestChecksFieldSpecified;
        
        private bool showSpecialRequestOnReceiptField;
        
        private bool showSpecialRequestOnReceiptFieldSpecified;
        
        private bool showTipHintField;
        
        private bool showTipHintFieldSpecified;
        
        private bool signatureLineOnCCSalesField;
        
        private bool signatureLineOnCCSalesFieldSpecified;
        
        private bool suppressCustomerModeField;
        
        private bool suppressCustomerModeFieldSpecified;
        
        private bool suppressPostAuthReceiptField;
        
        private bool suppressPostAuthReceiptFieldSpecified;
        
        private int tCPTimeoutField;
        
        private bool tCPTimeoutFieldSpecified;
        
        private bool tempAllowClockoutField;
        
        private bool tempAllowClockoutFieldSpecified;
        
        private bool tempAllowGCPrePostModeField;
        
        private bool tempAllowGCPrePostModeFieldSpecified;
        
        private bool tempAllowGCinLicenseField;
        
        private bool tempAllowGCinLicenseFieldSpecified;
        
        private bool tempAllowPMSField;
        
        private bool tempAllowPMSFieldSpecified;
        
        private bool tempBreaksPaidField;
        
        private bool tempBreaksPaidFieldSpecified;
        
        private bool tempCCInternalField;
        
        private bool tempCCInternalFieldSpecified;
        
        private decimal tempChargebackPercentageField;
        
        private bool tempChargebackPercentageFieldSpecified;
        
        private int tempDailySequenceNoField;
        
        private bool tempDailySequenceNoFieldSpecified;
        
        private int tempDayOfWeekStartField;
        
        private bool tempDayOfWeekStartFieldSpecified;
        
        private bool tempGCPreModeField;
        
        private bool tempGCPreModeFieldSpecified;
        
        private int tempGlobalPromiseTimeOffsetField;
        
        private bool tempGlobalPromiseTimeOffsetFieldSpecified;
        
        private int tempOverTimeThresholdField;
        
        private bool tempOverTimeThresholdFieldSpecified;
        
        private string tempOverTimeTypeField;
        
        private int tempPollDelayField;
        
        private bool tempPollDelayFieldSpecified;
        
        private int tempPrintJobRepeatDelayField;
        
        private bool tempPrintJobRepeatDelayFieldSpecified;
        
        private int tempRolloverField;
        
        private bool tempRolloverFieldSpecified;
        
        private int tempSchemaPollDelayField;
        
        private bool tempSchemaPollDelayFieldSpecified;
        
        private int tempTicketReopenCutOffField;
        
        private bool tempTicketReopenCutOffFieldSpecified;
        
        private string tempTicketReopenCutOffFunctionField;
        
        private bool tempUseDailySequenceField;
        
        private bool tempUseDailySequenceFieldSpecified;
        
        private bool tempUseNRTField;
        
        private bool tempUseNRTFieldSpecified;
        
        private bool ticketReopeningTodayOnlyField;
        
        private bool ticketReopeningTodayOnlyFieldSpecified;
        
        private bool ticketSortByOwnerField;
        
        private bool ticketSortByOwnerFieldSpecified;
        
        private string ticketSortOrderField;
        
        private bool timeSyncField;
        
        private bool timeSyncFieldSpecified;
        
        private bool transReceiptAutoDiscountField;
        
        private bool transReceiptAutoDiscountFieldSpecified;
        
        private bool transReceiptChoicesField;
        
        private bool transReceiptChoicesFieldSpecified;
        
        private bool transReceiptDiscountField;
        
        private bool transReceiptDiscountFieldSpecified;
        
        private bool transReceiptFreeChoicesField;
        
        private bool transReceiptFreeChoicesFieldSpecified;
        
        private bool transReceiptHideFullyDiscountedField;
        
        private bool transReceiptHideFullyDiscountedFieldSpecified;
        
        private bool transReceiptItemsField;
        
        private bool transReceiptItemsFieldSpecified;
        
        private bool useCreditSignatureThresholdField;
        
        private bool useCreditSignatureThresholdFieldSpecified;
        
        private bool useNetForGratuityField;
        
        private bool useNetForGratuityFieldSpecified;
        
        private bool usePMSField;
        
        private bool usePMSFieldSpecified;
        
        private bool useValuLinkGiftCardParsingField;
        
        private bool useValuLinkGiftCardParsingFieldSpecified;
        
        private int xMLRetryCountField;
        
        private bool xMLRetryCountFieldSpecified;

        /// <remarks/>
        public bool AllowBarcodeSettingOnCustomers {
            get {
                return this.allowBarcodeSettingOnCustomersField;
            }
            set {
                this.allowBarcodeSettingOnCustomersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowBarcodeSettingOnCustomersSpecified {
            get {
                return this.allowBarcodeSettingOnCustomersFieldSpecified;
            }
            set {
                this.allowBarcodeSettingOnCustomersFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AllowGiftCardValueSetting {
            get {
                return this.allowGiftCardValueSettingField;
            }
            set {
                this.allowGiftCardValueSettingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowGiftCardValueSettingSpecified {
            get {
                return this.allowGiftCardValueSettingFieldSpecified;
            }
            set {
                this.allowGiftCardValueSettingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AllowGiftCards {
            get {
                return this.allowGiftCardsField;
            }
            set {
                this.allowGiftCardsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowGiftCardsSpecified {
            get {
                return this.allowGiftCardsFieldSpecified;
            }
            set {
                this.allowGiftCardsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AllowTransferOfPaidTickets {
            get {
                return this.allowTransferOfPaidTicketsField;
            }
            set {
                this.allowTransferOfPaidTicketsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowTransferOfPaidTicketsSpecified {
            get {
                return this.allowTransferOfPaidTicketsFieldSpecified;
            }
            set {
                this.allowTransferOfPaidTicketsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AskForReceipt {
            get {
                return this.askForReceiptField;
            }
            set {
                this.askForReceiptField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AskForReceiptSpecified {
            get {
                return this.askForReceiptFieldSpecified;
            }
            set {
                this.askForReceiptFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AutoCloseTicket {
            get {
                return this.autoCloseTicketField;
            }
            set {
                this.autoCloseTicketField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCloseTicketSpecified {
            get {
                return this.autoCloseTicketFieldSpecified;
            }
            set {
                this.autoCloseTicketFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AutoGratChargeback {
            get {
                return this.autoGratChargebackField;
            }
            set {
                this.autoGratChargebackField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratChargebackSpecified {
            get {
                return this.autoGratChargebackFieldSpecified;
            }
            set {
                this.autoGratChargebackFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AutoGratuity {
            get {
                return this.autoGratuityField;
            }
            set {
                this.autoGratuityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratuitySpecified {
            get {
                return this.autoGratuityFieldSpecified;
            }
            set {
                this.autoGratuityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AutoGratuityLabel {
            get {
                return this.autoGratuityLabelField;
            }
            set {
                this.autoGratuityLabelField = value;
            }
        }

        /// <remarks/>
        public decimal AutoGratuityPercent {
            get {
                return this.autoGratuityPercentField;
            }
            set {
                this.autoGratuityPercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratuityPercentSpecified {
            get {
                return this.autoGratuityPercentFieldSpecified;
            }
            set {
                this.autoGratuityPercentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AutoLogoutTime {
            get {
                return this.autoLogoutTimeField;
            }
            set {
                this.autoLogoutTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoLogoutTimeSpecified {
            get {
                return this.autoLogoutTimeFieldSpecified;
            }
            set {
                this.autoLogoutTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AutoNameNewTickets {
            get {
                return this.autoNameNewTicketsField;
            }
            set {
                this.autoNameNewTicketsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoNameNewTicketsSpecified {
            get {
                return this.autoNameNewTicketsFieldSpecified;
            }
            set {
                this.autoNameNewTicketsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int BarTimeOffset {
            get {
                return this.barTimeOffsetField;
            }
            set {
                this.barTimeOffsetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarTimeOffsetSpecified {
            get {
                return this.barTimeOffsetFieldSpecified;
            }
            set {
                this.barTimeOffsetFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool BarcodeOnPostauth {
            get {
                return this.barcodeOnPostauthField;
            }
            set {
                this.barcodeOnPostauthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarcodeOnPostauthSpecified {
            get {
                return this.barcodeOnPostauthFieldSpecified;
            }
            set {
                this.barcodeOnPostauthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool BarcodeOnPreauth {
            get {
                return this.barcodeOnPreauthField;
            }
            set {
                this.barcodeOnPreauthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BarcodeOnPreauthSpecified {
            get {
                return this.barcodeOnPreauthFieldSpecified;
            }
            set {
                this.barcodeOnPreauthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal BaseDenomination {
            get {
                return this.baseDenominationField;
            }
            set {
                this.baseDenominationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseDenominationSpecified {
            get {
                return this.baseDenominationFieldSpecified;
            }
            set {
                this.baseDenominationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CCExternal {
            get {
                return this.cCExternalField;
            }
            set {
                this.cCExternalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCExternalSpecified {
            get {
                return this.cCExternalFieldSpecified;
            }
            set {
                this.cCExternalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CCPostauthReceiptCopies {
            get {
                return this.cCPostauthReceiptCopiesField;
            }
            set {
                this.cCPostauthReceiptCopiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCPostauthReceiptCopiesSpecified {
            get {
                return this.cCPostauthReceiptCopiesFieldSpecified;
            }
            set {
                this.cCPostauthReceiptCopiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CCPreauthReceiptCopies {
            get {
                return this.cCPreauthReceiptCopiesField;
            }
            set {
                this.cCPreauthReceiptCopiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCPreauthReceiptCopiesSpecified {
            get {
                return this.cCPreauthReceiptCopiesFieldSpecified;
            }
            set {
                this.cCPreauthReceiptCopiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CCRefundReceiptCopies {
            get {
                return this.cCRefundReceiptCopiesField;
            }
            set {
                this.cCRefundReceiptCopiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCRefundReceiptCopiesSpecified {
            get {
                return this.cCRefundReceiptCopiesFieldSpecified;
            }
            set {
                this.cCRefundReceiptCopiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CCSaleMode {
            get {
                return this.cCSaleModeField;
            }
            set {
                this.cCSaleModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCSaleModeSpecified {
            get {
                return this.cCSaleModeFieldSpecified;
            }
            set {
                this.cCSaleModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CCSaleSlipDetails {
            get {
                return this.cCSaleSlipDetailsField;
            }
            set {
                this.cCSaleSlipDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCSaleSlipDetailsSpecified {
            get {
                return this.cCSaleSlipDetailsFieldSpecified;
            }
            set {
                this.cCSaleSlipDetailsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public TicketSurfaceDisplayMode ClientTicketSurfaceDisplayMode {
            get {
                return this.clientTicketSurfaceDisplayModeField;
            }
            set {
                this.clientTicketSurfaceDisplayModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientTicketSurfaceDisplayModeSpecified {
            get {
                return this.clientTicketSurfaceDisplayModeFieldSpecified;
            }
            set {
                this.clientTicketSurfaceDisplayModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ClockoutDelay {
            get {
                return this.clockoutDelayField;
            }
            set {
                this.clockoutDelayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockoutDelaySpecified {
            get {
                return this.clockoutDelayFieldSpecified;
            }
            set {
                this.clockoutDelayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ConfirmCCTransactions {
            get {
                return this.confirmCCTransactionsField;
            }
            set {
                this.confirmCCTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfirmCCTransactionsSpecified {
            get {
                return this.confirmCCTransactionsFieldSpecified;
            }
            set {
                this.confirmCCTransactionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CreateTicketOnNewCustomer {
            get {
                return this.createTicketOnNewCustomerField;
            }
            set {
                this.createTicketOnNewCustomerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTicketOnNewCustomerSpecified {
            get {
                return this.createTicketOnNewCustomerFieldSpecified;
            }
            set {
                this.createTicketOnNewCustomerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreditOverAuthWarningRatio {
            get {
                return this.creditOverAuthWarningRatioField;
            }
            set {
                this.creditOverAuthWarningRatioField = value;
            }
        }

        /// <remarks/>
        public decimal CreditSignatureThreshold {
            get {
                return this.creditSignatureThresholdField;
            }
            set {
                this.creditSignatureThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSignatureThresholdSpecified {
            get {
                return this.creditSignatureThresholdFieldSpecified;
            }
            set {
                this.creditSignatureThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerDefaultAreaCode {
            get {
                return this.customerDefaultAreaCodeField;
            }
            set {
                this.customerDefaultAreaCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerDefaultCity {
            get {
                return this.customerDefaultCityField;
            }
            set {
                this.customerDefaultCityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerDefaultPostal {
            get {
                return this.customerDefaultPostalField;
            }
            set {
                this.customerDefaultPostalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerDefaultState {
            get {
                return this.customerDefaultStateField;
            }
            set {
                this.customerDefaultStateField = value;
            }
        }

        /// <remarks/>
        public bool CustomerOnPostauth {
            get {
                return this.customerOnPostauthField;
            }
            set {
                this.customerOnPostauthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerOnPostauthSpecified {
            get {
                return this.customerOnPostauthFieldSpecified;
            }
            set {
                this.customerOnPostauthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CustomerOnPreauth {
            get {
                return this.customerOnPreauthField;
            }
            set {
                this.customerOnPreauthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerOnPreauthSpecified {
            get {
                return this.customerOnPreauthFieldSpecified;
            }
            set {
                this.customerOnPreauthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CustomerRecallCount {
            get {
                return this.customerRecallCountField;
            }
            set {
                this.customerRecallCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerRecallCountSpecified {
            get {
                return this.customerRecallCountFieldSpecified;
            }
            set {
                this.customerRecallCountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CustomerRecallTime {
            get {
                return this.customerRecallTimeField;
            }
            set {
                this.customerRecallTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerRecallTimeSpecified {
            get {
                return this.customerRecallTimeFieldSpecified;
            }
            set {
                this.customerRecallTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CutAfterCustomerInfo {
            get {
                return this.cutAfterCustomerInfoField;
            }
            set {
                this.cutAfterCustomerInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutAfterCustomerInfoSpecified {
            get {
                return this.cutAfterCustomerInfoFieldSpecified;
            }
            set {
                this.cutAfterCustomerInfoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime EndOfDay {
            get {
                return this.endOfDayField;
            }
            set {
                this.endOfDayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndOfDaySpecified {
            get {
                return this.endOfDayFieldSpecified;
            }
            set {
                this.endOfDayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int FastPayTimeout {
            get {
                return this.fastPayTimeoutField;
            }
            set {
                this.fastPayTimeoutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FastPayTimeoutSpecified {
            get {
                return this.fastPayTimeoutFieldSpecified;
            }
            set {
                this.fastPayTimeoutFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FastTicketHeader {
            get {
                return this.fastTicketHeaderField;
            }
            set {
                this.fastTicketHeaderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FastTicketMode {
            get {
                return this.fastTicketModeField;
            }
            set {
                this.fastTicketModeField = value;
            }
        }

        /// <remarks/>
        public bool GCSaleSlipDetails {
            get {
                return this.gCSaleSlipDetailsField;
            }
            set {
                this.gCSaleSlipDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GCSaleSlipDetailsSpecified {
            get {
                return this.gCSaleSlipDetailsFieldSpecified;
            }
            set {
                this.gCSaleSlipDetailsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal GrossGratuityThreshold {
            get {
                return this.grossGratuityThresholdField;
            }
            set {
                this.grossGratuityThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossGratuityThresholdSpecified {
            get {
                return this.grossGratuityThresholdFieldSpecified;
            }
            set {
                this.grossGratuityThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GuestCheckSignaturePrepend {
            get {
                return this.guestCheckSignaturePrependField;
            }
            set {
                this.guestCheckSignaturePrependField = value;
            }
        }

        /// <remarks/>
        public bool HideDishwashersOnLogin {
            get {
                return this.hideDishwashersOnLoginField;
            }
            set {
                this.hideDishwashersOnLoginField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideDishwashersOnLoginSpecified {
            get {
                return this.hideDishwashersOnLoginFieldSpecified;
            }
            set {
                this.hideDishwashersOnLoginFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IncludeTaxInSales {
            get {
                return this.includeTaxInSalesField;
            }
            set {
                this.includeTaxInSalesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTaxInSalesSpecified {
            get {
                return this.includeTaxInSalesFieldSpecified;
            }
            set {
                this.includeTaxInSalesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool LargeCustomerText {
            get {
                return this.largeCustomerTextField;
            }
            set {
                this.largeCustomerTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LargeCustomerTextSpecified {
            get {
                return this.largeCustomerTextFieldSpecified;
            }
            set {
                this.largeCustomerTextFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int LastTicketCount {
            get {
                return this.lastTicketCountField;
            }
            set {
                this.lastTicketCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastTicketCountSpecified {
            get {
                return this.lastTicketCountFieldSpecified;
            }
            set {
                this.lastTicketCountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int LastTicketTimeFilter {
            get {
                return this.lastTicketTimeFilterField;
            }
            set {
                this.lastTicketTimeFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastTicketTimeFilterSpecified {
            get {
                return this.lastTicketTimeFilterFieldSpecified;
            }
            set {
                this.lastTicketTimeFilterFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool NeverPrintReceipts {
            get {
                return this.neverPrintReceiptsField;
            }
            set {
                this.neverPrintReceiptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NeverPrintReceiptsSpecified {
            get {
                return this.neverPrintReceiptsFieldSpecified;
            }
            set {
                this.neverPrintReceiptsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PMSFlowMode {
            get {
                return this.pMSFlowModeField;
            }
            set {
                this.pMSFlowModeField = value;
            }
        }

        /// <remarks/>
        public int PinLength {
            get {
                return this.pinLengthField;
            }
            set {
                this.pinLengthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PinLengthSpecified {
            get {
                return this.pinLengthFieldSpecified;
            }
            set {
                this.pinLengthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PostauthSlipDetails {
            get {
                return this.postauthSlipDetailsField;
            }
            set {
                this.postauthSlipDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostauthSlipDetailsSpecified {
            get {
                return this.postauthSlipDetailsFieldSpecified;
            }
            set {
                this.postauthSlipDetailsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PreauthSlipDetails {
            get {
                return this.preauthSlipDetailsField;
            }
            set {
                this.preauthSlipDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthSlipDetailsSpecified {
            get {
                return this.preauthSlipDetailsFieldSpecified;
            }
            set {
                this.preauthSlipDetailsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PresReceiptAutoDiscount {
            get {
                return this.presReceiptAutoDiscountField;
            }
            set {
                this.presReceiptAutoDiscountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresReceiptAutoDiscountSpecified {
            get {
                return this.presReceiptAutoDiscountFieldSpecified;
            }
            set {
                this.presReceiptAutoDiscountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PresReceiptChoices {
            get {
                return this.presReceiptChoicesField;
            }
            set {
                this.presReceiptChoicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresReceiptChoicesSpecified {
            get {
                return this.presReceiptChoicesFieldSpecified;
            }
            set {
                this.presReceiptChoicesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PresReceiptDiscount {
            get {
                return this.presReceiptDiscountField;
            }
            set {
                this.presReceiptDiscountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresReceiptDiscountSpecified {
            get {
                return this.presReceiptDiscountFieldSpecified;
            }
            set {
                this.presReceiptDiscountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PresReceiptFreeChoices {
            get {
                return this.presReceiptFreeChoicesField;
            }
            set {
                this.presReceiptFreeChoicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresReceiptFreeChoicesSpecified {
            get {
                return this.presReceiptFreeChoicesFieldSpecified;
            }
            set {
                this.presReceiptFreeChoicesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PresReceiptHideFullyDiscounted {
            get {
                return this.presReceiptHideFullyDiscountedField;
            }
            set {
                this.presReceiptHideFullyDiscountedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresReceiptHideFullyDiscountedSpecified {
            get {
                return this.presReceiptHideFullyDiscountedFieldSpecified;
            }
            set {
                this.presReceiptHideFullyDiscountedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PresReceiptItems {
            get {
                return this.presReceiptItemsField;
            }
            set {
                this.presReceiptItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresReceiptItemsSpecified {
            get {
                return this.presReceiptItemsFieldSpecified;
            }
            set {
                this.presReceiptItemsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintBarCodeOnReceipts {
            get {
                return this.printBarCodeOnReceiptsField;
            }
            set {
                this.printBarCodeOnReceiptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintBarCodeOnReceiptsSpecified {
            get {
                return this.printBarCodeOnReceiptsFieldSpecified;
            }
            set {
                this.printBarCodeOnReceiptsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintDeliveryOnAllGuestChecks {
            get {
                return this.printDeliveryOnAllGuestChecksField;
            }
            set {
                this.printDeliveryOnAllGuestChecksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintDeliveryOnAllGuestChecksSpecified {
            get {
                return this.printDeliveryOnAllGuestChecksFieldSpecified;
            }
            set {
                this.printDeliveryOnAllGuestChecksFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintDeliveryWhenFullyPreauthed {
            get {
                return this.printDeliveryWhenFullyPreauthedField;
            }
            set {
                this.printDeliveryWhenFullyPreauthedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintDeliveryWhenFullyPreauthedSpecified {
            get {
                return this.printDeliveryWhenFullyPreauthedFieldSpecified;
            }
            set {
                this.printDeliveryWhenFullyPreauthedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintLocalVoidSlip {
            get {
                return this.printLocalVoidSlipField;
            }
            set {
                this.printLocalVoidSlipField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintLocalVoidSlipSpecified {
            get {
                return this.printLocalVoidSlipFieldSpecified;
            }
            set {
                this.printLocalVoidSlipFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintReceiptEachPayment {
            get {
                return this.printReceiptEachPaymentField;
            }
            set {
                this.printReceiptEachPaymentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintReceiptEachPaymentSpecified {
            get {
                return this.printReceiptEachPaymentFieldSpecified;
            }
            set {
                this.printReceiptEachPaymentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintReceiptForFastPay {
            get {
                return this.printReceiptForFastPayField;
            }
            set {
                this.printReceiptForFastPayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintReceiptForFastPaySpecified {
            get {
                return this.printReceiptForFastPayFieldSpecified;
            }
            set {
                this.printReceiptForFastPayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintTicketVoidSlips {
            get {
                return this.printTicketVoidSlipsField;
            }
            set {
                this.printTicketVoidSlipsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintTicketVoidSlipsSpecified {
            get {
                return this.printTicketVoidSlipsFieldSpecified;
            }
            set {
                this.printTicketVoidSlipsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PromptForTableOnCommit {
            get {
                return this.promptForTableOnCommitField;
            }
            set {
                this.promptForTableOnCommitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptForTableOnCommitSpecified {
            get {
                return this.promptForTableOnCommitFieldSpecified;
            }
            set {
                this.promptForTableOnCommitFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PromptForTableOnNewTickets {
            get {
                return this.promptForTableOnNewTicketsField;
            }
            set {
                this.promptForTableOnNewTicketsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptForTableOnNewTicketsSpecified {
            get {
                return this.promptForTableOnNewTicketsFieldSpecified;
            }
            set {
                this.promptForTableOnNewTicketsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiptCredit {
            get {
                return this.receiptCreditField;
            }
            set {
                this.receiptCreditField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiptFooter {
            get {
                return this.receiptFooterField;
            }
            set {
                this.receiptFooterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiptFooter2 {
            get {
                return this.receiptFooter2Field;
            }
            set {
                this.receiptFooter2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiptHeader {
            get {
                return this.receiptHeaderField;
            }
            set {
                this.receiptHeaderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReceiptHeader2 {
            get {
                return this.receiptHeader2Field;
            }
            set {
                this.receiptHeader2Field = value;
            }
        }

        /// <remarks/>
        public ReceiptItemSort ReceiptItemSort {
            get {
                return this.receiptItemSortField;
            }
            set {
                this.receiptItemSortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiptItemSortSpecified {
            get {
                return this.receiptItemSortFieldSpecified;
            }
            set {
                this.receiptItemSortFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool RequireCustomerAddress {
            get {
                return this.requireCustomerAddressField;
            }
            set {
                this.requireCustomerAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireCustomerAddressSpecified {
            get {
                return this.requireCustomerAddressFieldSpecified;
            }
            set {
                this.requireCustomerAddressFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool SecureFirstUse {
            get {
                return this.secureFirstUseField;
            }
            set {
                this.secureFirstUseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecureFirstUseSpecified {
            get {
                return this.secureFirstUseFieldSpecified;
            }
            set {
                this.secureFirstUseFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool SecureLogin {
            get {
                return this.secureLoginField;
            }
            set {
                this.secureLoginField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecureLoginSpecified {
            get {
                return this.secureLoginFieldSpecified;
            }
            set {
                this.secureLoginFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool SeparateQtyPriceLineOnReceipt {
            get {
                return this.separateQtyPriceLineOnReceiptField;
            }
            set {
                this.separateQtyPriceLineOnReceiptField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeparateQtyPriceLineOnReceiptSpecified {
            get {
                return this.separateQtyPriceLineOnReceiptFieldSpecified;
            }
            set {
                this.separateQtyPriceLineOnReceiptFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerPrepend {
            get {
                return this.serverPrependField;
            }
            set {
                this.serverPrependField = value;
            }
        }

        /// <remarks/>
        public bool ShowAutoDiscountBlock {
            get {
                return this.showAutoDiscountBlockField;
            }
            set {
                this.showAutoDiscountBlockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowAutoDiscountBlockSpecified {
            get {
                return this.showAutoDiscountBlockFieldSpecified;
            }
            set {
                this.showAutoDiscountBlockFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowManualDiscountBlock {
            get {
                return this.showManualDiscountBlockField;
            }
            set {
                this.showManualDiscountBlockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowManualDiscountBlockSpecified {
            get {
                return this.showManualDiscountBlockFieldSpecified;
            }
            set {
                this.showManualDiscountBlockFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowSignatureOnAllGuestChecks {
            get {
                return this.showSignatureOnAllGuestChecksField;
            }
            set {
                this.showSignatureOnAllGuestChecksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSignatureOnAllGuestChecksSpecified {
            get {
                return this.showSignatureOnAllGuestChecksFieldSpecified;
            }
            set {
                this.showSignatureOnAllGuestChecksFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowSpecialRequestOnReceipt {
            get {
                return this.showSpecialRequestOnReceiptField;
            }
            set {
                this.showSpecialRequestOnReceiptField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSpecialRequestOnReceiptSpecified {
            get {
                return this.showSpecialRequestOnReceiptFieldSpecified;
            }
            set {
                this.showSpecialRequestOnReceiptFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowTipHint {
            get {
                return this.showTipHintField;
            }
            set {
                this.showTipHintField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTipHintSpecified {
            get {
                return this.showTipHintFieldSpecified;
            }
            set {
                this.showTipHintFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool SignatureLineOnCCSales {
            get {
                return this.signatureLineOnCCSalesField;
            }
            set {
                this.signatureLineOnCCSalesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureLineOnCCSalesSpecified {
            get {
                return this.signatureLineOnCCSalesFieldSpecified;
            }
            set {
                this.signatureLineOnCCSalesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool SuppressCustomerMode {
            get {
                return this.suppressCustomerModeField;
            }
            set {
                this.suppressCustomerModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressCustomerModeSpecified {
            get {
                return this.suppressCustomerModeFieldSpecified;
            }
            set {
                this.suppressCustomerModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool SuppressPostAuthReceipt {
            get {
                return this.suppressPostAuthReceiptField;
            }
            set {
                this.suppressPostAuthReceiptField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressPostAuthReceiptSpecified {
            get {
                return this.suppressPostAuthReceiptFieldSpecified;
            }
            set {
                this.suppressPostAuthReceiptFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TCPTimeout {
            get {
                return this.tCPTimeoutField;
            }
            set {
                this.tCPTimeoutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TCPTimeoutSpecified {
            get {
                return this.tCPTimeoutFieldSpecified;
            }
            set {
                this.tCPTimeoutFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TempAllowClockout {
            get {
                return this.tempAllowClockoutField;
            }
            set {
                this.tempAllowClockoutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempAllowClockoutSpecified {
            get {
                return this.tempAllowClockoutFieldSpecified;
            }
            set {
                this.tempAllowClockoutFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TempAllowGCPrePostMode {
            get {
                return this.tempAllowGCPrePostModeField;
            }
            set {
                this.tempAllowGCPrePostModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempAllowGCPrePostModeSpecified {
            get {
                return this.tempAllowGCPrePostModeFieldSpecified;
            }
            set {
                this.tempAllowGCPrePostModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TempAllowGCinLicense {
            get {
                return this.tempAllowGCinLicenseField;
            }
            set {
                this.tempAllowGCinLicenseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempAllowGCinLicenseSpecified {
            get {
                return this.tempAllowGCinLicenseFieldSpecified;
            }
            set {
                this.tempAllowGCinLicenseFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TempAllowPMS {
            get {
                return this.tempAllowPMSField;
            }
            set {
                this.tempAllowPMSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempAllowPMSSpecified {
            get {
                return this.tempAllowPMSFieldSpecified;
            }
            set {
                this.tempAllowPMSFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TempBreaksPaid {
            get {
                return this.tempBreaksPaidField;
            }
            set {
                this.tempBreaksPaidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempBreaksPaidSpecified {
            get {
                return this.tempBreaksPaidFieldSpecified;
            }
            set {
                this.tempBreaksPaidFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TempCCInternal {
            get {
                return this.tempCCInternalField;
            }
            set {
                this.tempCCInternalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempCCInternalSpecified {
            get {
                return this.tempCCInternalFieldSpecified;
            }
            set {
                this.tempCCInternalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TempChargebackPercentage {
            get {
                return this.tempChargebackPercentageField;
            }
            set {
                this.tempChargebackPercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempChargebackPercentageSpecified {
            get {
                return this.tempChargebackPercentageFieldSpecified;
            }
            set {
                this.tempChargebackPercentageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TempDailySequenceNo {
            get {
                return this.tempDailySequenceNoField;
            }
            set {
                this.tempDailySequenceNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempDailySequenceNoSpecified {
            get {
                return this.tempDailySequenceNoFieldSpecified;
            }
            set {
                this.tempDailySequenceNoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TempDayOfWeekStart {
            get {
                return this.tempDayOfWeekStartField;
            }
            set {
                this.tempDayOfWeekStartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempDayOfWeekStartSpecified {
            get {
                return this.tempDayOfWeekStartFieldSpecified;
            }
            set {
                this.tempDayOfWeekStartFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TempGCPreMode {
            get {
                return this.tempGCPreModeField;
            }
            set {
                this.tempGCPreModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempGCPreModeSpecified {
            get {
                return this.tempGCPreModeFieldSpecified;
            }
            set {
                this.tempGCPreModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TempGlobalPromiseTimeOffset {
            get {
                return this.tempGlobalPromiseTimeOffsetField;
            }
            set {
                this.tempGlobalPromiseTimeOffsetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempGlobalPromiseTimeOffsetSpecified {
            get {
                return this.tempGlobalPromiseTimeOffsetFieldSpecified;
            }
            set {
                this.tempGlobalPromiseTimeOffsetFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TempOverTimeThreshold {
            get {
                return this.tempOverTimeThresholdField;
            }
            set {
                this.tempOverTimeThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempOverTimeThresholdSpecified {
            get {
                return this.tempOverTimeThresholdFieldSpecified;
            }
            set {
                this.tempOverTimeThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TempOverTimeType {
            get {
                return this.tempOverTimeTypeField;
            }
            set {
                this.tempOverTimeTypeField = value;
            }
        }

        /// <remarks/>
        public int TempPollDelay {
            get {
                return this.tempPollDelayField;
            }
            set {
                this.tempPollDelayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempPollDelaySpecified {
            get {
                return this.tempPollDelayFieldSpecified;
            }
            set {
                this.tempPollDelayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TempPrintJobRepeatDelay {
            get {
                return this.tempPrintJobRepeatDelayField;
            }
            set {
                this.tempPrintJobRepeatDelayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempPrintJobRepeatDelaySpecified {
            get {
                return this.tempPrintJobRepeatDelayFieldSpecified;
            }
            set {
                this.tempPrintJobRepeatDelayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TempRollover {
            get {
                return this.tempRolloverField;
            }
            set {
                this.tempRolloverField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempRolloverSpecified {
            get {
                return this.tempRolloverFieldSpecified;
            }
            set {
                this.tempRolloverFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TempSchemaPollDelay {
            get {
                return this.tempSchemaPollDelayField;
            }
            set {
                this.tempSchemaPollDelayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempSchemaPollDelaySpecified {
            get {
                return this.tempSchemaPollDelayFieldSpecified;
            }
            set {
                this.tempSchemaPollDelayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int TempTicketReopenCutOff {
            get {
                return this.tempTicketReopenCutOffField;
            }
            set {
                this.tempTicketReopenCutOffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempTicketReopenCutOffSpecified {
            get {
                return this.tempTicketReopenCutOffFieldSpecified;
            }
            set {
                this.tempTicketReopenCutOffFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TempTicketReopenCutOffFunction {
            get {
                return this.tempTicketReopenCutOffFunctionField;
            }
            set {
                this.tempTicketReopenCutOffFunctionField = value;
            }
        }

        /// <remarks/>
        public bool TempUseDailySequence {
            get {
                return this.tempUseDailySequenceField;
            }
            set {
                this.tempUseDailySequenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempUseDailySequenceSpecified {
            get {
                return this.tempUseDailySequenceFieldSpecified;
            }
            set {
                this.tempUseDailySequenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TempUseNRT {
            get {
                return this.tempUseNRTField;
            }
            set {
                this.tempUseNRTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempUseNRTSpecified {
            get {
                return this.tempUseNRTFieldSpecified;
            }
            set {
                this.tempUseNRTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TicketReopeningTodayOnly {
            get {
                return this.ticketReopeningTodayOnlyField;
            }
            set {
                this.ticketReopeningTodayOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketReopeningTodayOnlySpecified {
            get {
                return this.ticketReopeningTodayOnlyFieldSpecified;
            }
            set {
                this.ticketReopeningTodayOnlyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TicketSortByOwner {
            get {
                return this.ticketSortByOwnerField;
            }
            set {
                this.ticketSortByOwnerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketSortByOwnerSpecified {
            get {
                return this.ticketSortByOwnerFieldSpecified;
            }
            set {
                this.ticketSortByOwnerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketSortOrder {
            get {
                return this.ticketSortOrderField;
            }
            set {
                this.ticketSortOrderField = value;
            }
        }

        /// <remarks/>
        public bool TimeSync {
            get {
                return this.timeSyncField;
            }
            set {
                this.timeSyncField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSyncSpecified {
            get {
                return this.timeSyncFieldSpecified;
            }
            set {
                this.timeSyncFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TransReceiptAutoDiscount {
            get {
                return this.transReceiptAutoDiscountField;
            }
            set {
                this.transReceiptAutoDiscountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransReceiptAutoDiscountSpecified {
            get {
                return this.transReceiptAutoDiscountFieldSpecified;
            }
            set {
                this.transReceiptAutoDiscountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TransReceiptChoices {
            get {
                return this.transReceiptChoicesField;
            }
            set {
                this.transReceiptChoicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransReceiptChoicesSpecified {
            get {
                return this.transReceiptChoicesFieldSpecified;
            }
            set {
                this.transReceiptChoicesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TransReceiptDiscount {
            get {
                return this.transReceiptDiscountField;
            }
            set {
                this.transReceiptDiscountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransReceiptDiscountSpecified {
            get {
                return this.transReceiptDiscountFieldSpecified;
            }
            set {
                this.transReceiptDiscountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TransReceiptFreeChoices {
            get {
                return this.transReceiptFreeChoicesField;
            }
            set {
                this.transReceiptFreeChoicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransReceiptFreeChoicesSpecified {
            get {
                return this.transReceiptFreeChoicesFieldSpecified;
            }
            set {
                this.transReceiptFreeChoicesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TransReceiptHideFullyDiscounted {
            get {
                return this.transReceiptHideFullyDiscountedField;
            }
            set {
                this.transReceiptHideFullyDiscountedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransReceiptHideFullyDiscountedSpecified {
            get {
                return this.transReceiptHideFullyDiscountedFieldSpecified;
            }
            set {
                this.transReceiptHideFullyDiscountedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TransReceiptItems {
            get {
                return this.transReceiptItemsField;
            }
            set {
                this.transReceiptItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransReceiptItemsSpecified {
            get {
                return this.transReceiptItemsFieldSpecified;
            }
            set {
                this.transReceiptItemsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool UseCreditSignatureThreshold {
            get {
                return this.useCreditSignatureThresholdField;
            }
            set {
                this.useCreditSignatureThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseCreditSignatureThresholdSpecified {
            get {
                return this.useCreditSignatureThresholdFieldSpecified;
            }
            set {
                this.useCreditSignatureThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool UseNetForGratuity {
            get {
                return this.useNetForGratuityField;
            }
            set {
                this.useNetForGratuityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseNetForGratuitySpecified {
            get {
                return this.useNetForGratuityFieldSpecified;
            }
            set {
                this.useNetForGratuityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool UsePMS {
            get {
                return this.usePMSField;
            }
            set {
                this.usePMSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePMSSpecified {
            get {
                return this.usePMSFieldSpecified;
            }
            set {
                this.usePMSFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool UseValuLinkGiftCardParsing {
            get {
                return this.useValuLinkGiftCardParsingField;
            }
            set {
                this.useValuLinkGiftCardParsingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseValuLinkGiftCardParsingSpecified {
            get {
                return this.useValuLinkGiftCardParsingFieldSpecified;
            }
            set {
                this.useValuLinkGiftCardParsingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int XMLRetryCount {
            get {
                return this.xMLRetryCountField;
            }
            set {
                this.xMLRetryCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XMLRetryCountSpecified {
            get {
                return this.xMLRetryCountFieldSpecified;
            }
            set {
                this.xMLRetryCountFieldSpecified = value;
            }
        }
    }
}
