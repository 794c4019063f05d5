namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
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
    public partial class Shift : DataObject {

        private decimal cCTipsField;

        private bool cCTipsFieldSpecified;

        private decimal cashTipsField;

        private bool cashTipsFieldSpecified;

        private decimal cumulativeHoursField;

        private bool cumulativeHoursFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private decimal hoursField;

        private bool hoursFieldSpecified;

        private string idField;

        private string jobIDField;

        private decimal oTHoursField;

        private bool oTHoursFieldSpecified;

        private decimal overtimeRateField;

        private bool overtimeRateFieldSpecified;

        private decimal payField;

        private bool payFieldSpecified;

        private decimal payRateField;

        private bool payRateFieldSpecified;

        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private string userIDField;

        private int editingUserIDField;

        private bool editingUserIDFieldSpecified;

        /// <remarks/>
        public decimal CCTips {
            get {
                return this.cCTipsField;
            }
            set {
                this.cCTipsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCTipsSpecified {
            get {
                return this.cCTipsFieldSpecified;
            }
            set {
                this.cCTipsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal CashTips {
            get {
                return this.cashTipsField;
            }
            set {
                this.cashTipsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashTipsSpecified {
            get {
                return this.cashTipsFieldSpecified;
            }
            set {
                this.cashTipsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal CumulativeHours {
            get {
                return this.cumulativeHoursField;
            }
            set {
                this.cumulativeHoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeHoursSpecified {
            get {
                return this.cumulativeHoursFieldSpecified;
            }
            set {
                this.cumulativeHoursFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursSpecified {
            get {
                return this.hoursFieldSpecified;
            }
            set {
                this.hoursFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        /// <remarks/>
        public decimal OTHours {
            get {
                return this.oTHoursField;
            }
            set {
                this.oTHoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OTHoursSpecified {
            get {
                return this.oTHoursFieldSpecified;
            }
            set {
                this.oTHoursFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal OvertimeRate {
            get {
                return this.overtimeRateField;
            }
            set {
                this.overtimeRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeRateSpecified {
            get {
                return this.overtimeRateFieldSpecified;
            }
            set {
                this.overtimeRateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Pay {
            get {
                return this.payField;
            }
            set {
                this.payField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaySpecified {
            get {
                return this.payFieldSpecified;
            }
            set {
                this.payFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal PayRate {
            get {
                return this.payRateField;
            }
            set {
                this.payRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRateSpecified {
            get {
                return this.payRateFieldSpecified;
            }
            set {
                this.payRateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }

        /// <remarks/>
        public int editingUserID {
            get {
                return this.editingUserIDField;
            }
            set {
                this.editingUserIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editingUserIDSpecified {
            get {
                return this.editingUserIDFieldSpecified;
            }
            set {
                this.editingUserIDFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class ExtendedData : DataObject {

        private string addinKeyField;

        private byte[] binaryDataField;

        private string objectKeyField;

        private string stringDataField;

        private string stringKeyField;

        private System.DateTime updatedField;

        private bool updatedFieldSpecified;

        private System.Xml.XmlElement xmlDataField;

        /// <remarks/>
        public string addinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
            }
        }

        /// <remarks/>
        public string objectKey {
            get {
                return this.objectKeyField;
            }
            set {
                this.objectKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stringData {
            get {
                return this.stringDataField;
            }
            set {
                this.stringDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stringKey {
            get {
                return this.stringKeyField;
            }
            set {
                this.stringKeyField = value;
            }
        }

        /// <remarks/>
        public System.DateTime updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updatedSpecified {
            get {
                return this.updatedFieldSpecified;
            }
            set {
                this.updatedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement xmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Preference : DataObject {

        private string nameField;

        private string valueField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
