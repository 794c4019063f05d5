namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrintQueueSettings : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string adoptionAddressField;
        
        private string adoptionMachineField;
        
        private bool cutBetweenField;
        
        private bool cutBetweenFieldSpecified;
        
        private int failoverPrinterIdField;
        
        private bool failoverPrinterIdFieldSpecified;
        
        private string idField;
        
        private bool indicateMultiPrintField;
        
        private bool indicateMultiPrintFieldSpecified;
        
        private bool isAdoptedField;
        
        private bool isAdoptedFieldSpecified;
        
        private bool isLockedField;
        
        private bool isLockedFieldSpecified;
        
        private int itemPaddingLengthField;
        
        private bool itemPaddingLengthFieldSpecified;
        
        private string nameField;
        
        private bool padItemField;
        
        private bool padItemFieldSpecified;
        
        private bool printBarcodeField;
        
        private bool printBarcodeFieldSpecified;
        
        private CustomerInfoLevel printCustomerInfoLevelField;
        
        private bool printCustomerInfoLevelFieldSpecified;
        
        private bool printFootersField;
        
        private bool printFootersFieldSpecified;
        
        private bool printGuestCountField;
        
        private bool printGuestCountFieldSpecified;
        
        private bool printHeadersField;
        
        private bool printHeadersFieldSpecified;
        
        private bool printIndividualSlipsPerLineItemField;
        
        private bool printIndividualSlipsPerLineItemFieldSpecified;
        
        private bool printNofNField;
        
        private bool printNofNFieldSpecified;
        
        private bool printSeatPositionField;
        
        private bool printSeatPositionFieldSpecified;
        
        private bool printVoidsField;
        
        private bool printVoidsFieldSpecified;
        
        private bool printsToLocalReceiptPrinterField;
        
        private bool printsToLocalReceiptPrinterFieldSpecified;
        
        private bool rollupQtyField;
        
        private bool rollupQtyFieldSpecified;
        
        private PrintQueueSectionSeparatorSettings sectionSeparatorField;
        
        private bool sectionSeparatorFieldSpecified;
        
        private bool separatorsInRedField;
        
        private bool separatorsInRedFieldSpecified;
        
        private bool showSectionNameField;
        
        private bool showSectionNameFieldSpecified;
        
        private bool smallFontField;
        
        private bool smallFontFieldSpecified;
        
        private string sortField;
        
        private bool useAlternateKPrintField;
        
        private bool useAlternateKPrintFieldSpecified;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdoptionAddress {
            get {
                return this.adoptionAddressField;
            }
            set {
                this.adoptionAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdoptionMachine {
            get {
                return this.adoptionMachineField;
            }
            set {
                this.adoptionMachineField = value;
            }
        }
        
        /// <remarks/>
        public bool CutBetween {
            get {
                return this.cutBetweenField;
            }
            set {
                this.cutBetweenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutBetweenSpecified {
            get {
                return this.cutBetweenFieldSpecified;
            }
            set {
                this.cutBetweenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int FailoverPrinterId {
            get {
                return this.failoverPrinterIdField;
            }
            set {
                this.failoverPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailoverPrinterIdSpecified {
            get {
                return this.failoverPrinterIdFieldSpecified;
            }
            set {
                this.failoverPrinterIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public bool IndicateMultiPrint {
            get {
                return this.indicateMultiPrintField;
            }
            set {
                this.indicateMultiPrintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicateMultiPrintSpecified {
            get {
                return this.indicateMultiPrintFieldSpecified;
            }
            set {
                this.indicateMultiPrintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsAdopted {
            get {
                return this.isAdoptedField;
            }
            set {
                this.isAdoptedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdoptedSpecified {
            get {
                return this.isAdoptedFieldSpecified;
            }
            set {
                this.isAdoptedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedSpecified {
            get {
                return this.isLockedFieldSpecified;
            }
            set {
                this.isLockedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ItemPaddingLength {
            get {
                return this.itemPaddingLengthField;
            }
            set {
                this.itemPaddingLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemPaddingLengthSpecified {
            get {
                return this.itemPaddingLengthFieldSpecified;
            }
            set {
                this.itemPaddingLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public bool PadItem {
            get {
                return this.padItemField;
            }
            set {
                this.padItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PadItemSpecified {
            get {
                return this.padItemFieldSpecified;
            }
            set {
                this.padItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintBarcode {
            get {
                return this.printBarcodeField;
            }
            set {
                this.printBarcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintBarcodeSpecified {
            get {
                return this.printBarcodeFieldSpecified;
            }
            set {
                this.printBarcodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CustomerInfoLevel PrintCustomerInfoLevel {
            get {
                return this.printCustomerInfoLevelField;
            }
            set {
                this.printCustomerInfoLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintCustomerInfoLevelSpecified {
            get {
                return this.printCustomerInfoLevelFieldSpecified;
            }
            set {
                this.printCustomerInfoLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintFooters {
            get {
                return this.printFootersField;
            }
            set {
                this.printFootersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintFootersSpecified {
            get {
                return this.printFootersFieldSpecified;
            }
            set {
                this.printFootersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintGuestCount {
            get {
                return this.printGuestCountField;
            }
            set {
                this.printGuestCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintGuestCountSpecified {
            get {
                return this.printGuestCountFieldSpecified;
            }
            set {
                this.printGuestCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintHeaders {
            get {
                return this.printHeadersField;
            }
            set {
                this.printHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintHeadersSpecified {
            get {
                return this.printHeadersFieldSpecified;
            }
            set {
                this.printHeadersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintIndividualSlipsPerLineItem {
            get {
                return this.printIndividualSlipsPerLineItemField;
            }
            set {
                this.printIndividualSlipsPerLineItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintIndividualSlipsPerLineItemSpecified {
            get {
                return this.printIndividualSlipsPerLineItemFieldSpecified;
            }
            set {
                this.printIndividualSlipsPerLineItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintNofN {
            get {
                return this.printNofNField;
            }
            set {
                this.printNofNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintNofNSpecified {
            get {
                return this.printNofNFieldSpecified;
            }
            set {
                this.printNofNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintSeatPosition {
            get {
                return this.printSeatPositionField;
            }
            set {
                this.printSeatPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSeatPositionSpecified {
            get {
                return this.printSeatPositionFieldSpecified;
            }
            set {
                this.printSeatPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintVoids {
            get {
                return this.printVoidsField;
            }
            set {
                this.printVoidsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintVoidsSpecified {
            get {
                return this.printVoidsFieldSpecified;
            }
            set {
                this.printVoidsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PrintsToLocalReceiptPrinter {
            get {
                return this.printsToLocalReceiptPrinterField;
            }
            set {
                this.printsToLocalReceiptPrinterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintsToLocalReceiptPrinterSpecified {
            get {
                return this.printsToLocalReceiptPrinterFieldSpecified;
            }
            set {
                this.printsToLocalReceiptPrinterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool RollupQty {
            get {
                return this.rollupQtyField;
            }
            set {
                this.rollupQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollupQtySpecified {
            get {
                return this.rollupQtyFieldSpecified;
            }
            set {
                this.rollupQtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PrintQueueSectionSeparatorSettings SectionSeparator {
            get {
                return this.sectionSeparatorField;
            }
            set {
                this.sectionSeparatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionSeparatorSpecified {
            get {
                return this.sectionSeparatorFieldSpecified;
            }
            set {
                this.sectionSeparatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SeparatorsInRed {
            get {
                return this.separatorsInRedField;
            }
            set {
                this.separatorsInRedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeparatorsInRedSpecified {
            get {
                return this.separatorsInRedFieldSpecified;
            }
            set {
                this.separatorsInRedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ShowSectionName {
            get {
                return this.showSectionNameField;
            }
            set {
                this.showSectionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSectionNameSpecified {
            get {
                return this.showSectionNameFieldSpecified;
            }
            set {
                this.showSectionNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SmallFont {
            get {
                return this.smallFontField;
            }
            set {
                this.smallFontField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallFontSpecified {
            get {
                return this.smallFontFieldSpecified;
            }
            set {
                this.smallFontFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
        
        /// <remarks/>
        public bool UseAlternateKPrint {
            get {
                return this.useAlternateKPrintField;
            }
            set {
                this.useAlternateKPrintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAlternateKPrintSpecified {
            get {
                return this.useAlternateKPrintFieldSpecified;
            }
            set {
                this.useAlternateKPrintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Workstation : DataObject {
        
        private string configurationXMLStringField;
        
        private string iPAddressField;
        
        private string idField;
        
        private string locationField;
        
        private string nameField;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private string serialNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConfigurationXMLString {
            get {
                return this.configurationXMLStringField;
            }
            set {
                this.configurationXMLStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int RevenueCenterID {
            get {
                return this.revenueCenterIDField;
            }
            set {
                this.revenueCenterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIDSpecified {
            get {
                return this.revenueCenterIDFieldSpecified;
            }
            set {
                this.revenueCenterIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class LoggableEvent : DataObject {
        
        private string eventWhatField;
        
        private System.DateTime eventWhenField;
        
        private bool eventWhenFieldSpecified;
        
        private Workstation eventWhereField;
        
        private int eventWhoField;
        
        private bool eventWhoFieldSpecified;
        
        private System.DateTime recordedWhenField;
        
        private bool recordedWhenFieldSpecified;
        
        private decimal relatedAmountField;
        
        private bool relatedAmountFieldSpecified;
        
        private string relatedGuidField;
        
        private int relatedIDField;
        
        private bool relatedIDFieldSpecified;
        
        private string relatedNotesField;
        
        private string relatedObjectXMLField;
        
        private string relatedParentGuidField;
        
        private string ticketGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventWhat {
            get {
                return this.eventWhatField;
            }
            set {
                this.eventWhatField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EventWhen {
            get {
                return this.eventWhenField;
            }
            set {
                this.eventWhenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhenSpecified {
            get {
                return this.eventWhenFieldSpecified;
            }
            set {
                this.eventWhenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Workstation EventWhere {
            get {
                return this.eventWhereField;
            }
            set {
                this.eventWhereField = value;
            }
        }
        
        /// <remarks/>
        public int EventWho {
            get {
                return this.eventWhoField;
            }
            set {
                this.eventWhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhoSpecified {
            get {
                return this.eventWhoFieldSpecified;
            }
            set {
                this.eventWhoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RecordedWhen {
            get {
                return this.recordedWhenField;
            }
            set {
                this.recordedWhenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordedWhenSpecified {
            get {
                return this.recordedWhenFieldSpecified;
            }
            set {
                this.recordedWhenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RelatedAmount {
            get {
                return this.relatedAmountField;
            }
            set {
                this.relatedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedAmountSpecified {
            get {
                return this.relatedAmountFieldSpecified;
            }
            set {
                this.relatedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RelatedGuid {
            get {
                return this.relatedGuidField;
            }
            set {
                this.relatedGuidField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedID {
            get {
                return this.relatedIDField;
            }
            set {
                this.relatedIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedIDSpecified {
            get {
                return this.relatedIDFieldSpecified;
            }
            set {
                this.relatedIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedNotes {
            get {
                return this.relatedNotesField;
            }
            set {
                this.relatedNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedObjectXML {
            get {
                return this.relatedObjectXMLField;
            }
            set {
                this.relatedObjectXMLField = value;
            }
        }
        
        /// <remarks/>
        public string RelatedParentGuid {
            get {
                return this.relatedParentGuidField;
            }
            set {
                this.relatedParentGuidField = value;
            }
        }
        
        /// <remarks/>
        public string TicketGuid {
            get {
                return this.ticketGuidField;
            }
            set {
                this.ticketGuidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class LoggableEventDefinition : DataObject {
        
        private string canonicalNameField;
        
        private string displayNameField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool loggingEnabledField;
        
        private bool loggingEnabledFieldSpecified;
        
        private decimal retentionTimeHoursField;
        
        private bool retentionTimeHoursFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CanonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool LoggingEnabled {
            get {
                return this.loggingEnabledField;
            }
            set {
                this.loggingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoggingEnabledSpecified {
            get {
                return this.loggingEnabledFieldSpecified;
            }
            set {
                this.loggingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RetentionTimeHours {
            get {
                return this.retentionTimeHoursField;
            }
            set {
                this.retentionTimeHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionTimeHoursSpecified {
            get {
                return this.retentionTimeHoursFieldSpecified;
            }
            set {
                this.retentionTimeHoursFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class KeyPair : DataObject {
        
        private string theKeyField;
        
        private string theValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string theKey {
            get {
                return this.theKeyField;
            }
            set {
                this.theKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string theValue {
            get {
                return this.theValueField;
            }
            set {
                this.theValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Message : DataObject {
        
        private int fromIDField;
        
        private bool fromIDFieldSpecified;
        
        private bool hasBeenReadField;
        
        private bool hasBeenReadFieldSpecified;
        
        private string idField;
        
        private int messageCoreIDField;
        
        private bool messageCoreIDFieldSpecified;
        
        private string textField;
        
        private System.DateTime timeSentField;
        
        private bool timeSentFieldSpecified;
        
        private string toIDsField;

        /// <remarks/>
        public int FromID {
            get {
                return this.fromIDField;
            }
            set {
                this.fromIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromIDSpecified {
            get {
                return this.fromIDFieldSpecified;
            }
            set {
                this.fromIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool HasBeenRead {
            get {
                return this.hasBeenReadField;
            }
            set {
                this.hasBeenReadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasBeenReadSpecified {
            get {
                return this.hasBeenReadFieldSpecified;
            }
            set {
                this.hasBeenReadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int MessageCoreID {
            get {
                return this.messageCoreIDField;
            }
            set {
                this.messageCoreIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageCoreIDSpecified {
            get {
                return this.messageCoreIDFieldSpecified;
            }
            set {
                this.messageCoreIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TimeSent {
            get {
                return this.timeSentField;
            }
            set {
                this.timeSentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSentSpecified {
            get {
                return this.timeSentFieldSpecified;
            }
            set {
                this.timeSentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToIDs {
            get {
                return this.toIDsField;
            }
            set {
                this.toIDsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Security : DataObject {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private SecurityTemplateInstance[] instancesField;
        
        private string userPinField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SecurityTemplateInstance[] Instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserPin {
            get {
                return this.userPinField;
            }
            set {
                this.userPinField = value;
            }
        }
    }
}
