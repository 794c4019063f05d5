namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class PrintQueueSettings : DataObject {
        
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
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdoptionAddress {
            get {
                return this.adoptionAddressField;
            }
            set {
                this.adoptionAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdoptionMachine {
            get {
                return this.adoptionMachineField;
            }
            set {
                this.adoptionMachineField = value;
            }
        }
        
        public bool CutBetween {
            get {
                return this.cutBetweenField;
            }
            set {
                this.cutBetweenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutBetweenSpecified {
            get {
                return this.cutBetweenFieldSpecified;
            }
            set {
                this.cutBetweenFieldSpecified = value;
            }
        }
        
        public int FailoverPrinterId {
            get {
                return this.failoverPrinterIdField;
            }
            set {
                this.failoverPrinterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailoverPrinterIdSpecified {
            get {
                return this.failoverPrinterIdFieldSpecified;
            }
            set {
                this.failoverPrinterIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool IndicateMultiPrint {
            get {
                return this.indicateMultiPrintField;
            }
            set {
                this.indicateMultiPrintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicateMultiPrintSpecified {
            get {
                return this.indicateMultiPrintFieldSpecified;
            }
            set {
                this.indicateMultiPrintFieldSpecified = value;
            }
        }
        
        public bool IsAdopted {
            get {
                return this.isAdoptedField;
            }
            set {
                this.isAdoptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdoptedSpecified {
            get {
                return this.isAdoptedFieldSpecified;
            }
            set {
                this.isAdoptedFieldSpecified = value;
            }
        }
        
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedSpecified {
            get {
                return this.isLockedFieldSpecified;
            }
            set {
                this.isLockedFieldSpecified = value;
            }
        }
        
        public int ItemPaddingLength {
            get {
                return this.itemPaddingLengthField;
            }
            set {
                this.itemPaddingLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemPaddingLengthSpecified {
            get {
                return this.itemPaddingLengthFieldSpecified;
            }
            set {
                this.itemPaddingLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool PadItem {
            get {
                return this.padItemField;
            }
            set {
                this.padItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PadItemSpecified {
            get {
                return this.padItemFieldSpecified;
            }
            set {
                this.padItemFieldSpecified = value;
            }
        }
        
        public bool PrintBarcode {
            get {
                return this.printBarcodeField;
            }
            set {
                this.printBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintBarcodeSpecified {
            get {
                return this.printBarcodeFieldSpecified;
            }
            set {
                this.printBarcodeFieldSpecified = value;
            }
        }
        
        public CustomerInfoLevel PrintCustomerInfoLevel {
            get {
                return this.printCustomerInfoLevelField;
            }
            set {
                this.printCustomerInfoLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintCustomerInfoLevelSpecified {
            get {
                return this.printCustomerInfoLevelFieldSpecified;
            }
            set {
                this.printCustomerInfoLevelFieldSpecified = value;
            }
        }
        
        public bool PrintFooters {
            get {
                return this.printFootersField;
            }
            set {
                this.printFootersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintFootersSpecified {
            get {
                return this.printFootersFieldSpecified;
            }
            set {
                this.printFootersFieldSpecified = value;
            }
        }
        
        public bool PrintGuestCount {
            get {
                return this.printGuestCountField;
            }
            set {
                this.printGuestCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintGuestCountSpecified {
            get {
                return this.printGuestCountFieldSpecified;
            }
            set {
                this.printGuestCountFieldSpecified = value;
            }
        }
        
        public bool PrintHeaders {
            get {
                return this.printHeadersField;
            }
            set {
                this.printHeadersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintHeadersSpecified {
            get {
                return this.printHeadersFieldSpecified;
            }
            set {
                this.printHeadersFieldSpecified = value;
            }
        }
        
        public bool PrintIndividualSlipsPerLineItem {
            get {
                return this.printIndividualSlipsPerLineItemField;
            }
            set {
                this.printIndividualSlipsPerLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintIndividualSlipsPerLineItemSpecified {
            get {
                return this.printIndividualSlipsPerLineItemFieldSpecified;
            }
            set {
                this.printIndividualSlipsPerLineItemFieldSpecified = value;
            }
        }
        
        public bool PrintNofN {
            get {
                return this.printNofNField;
            }
            set {
                this.printNofNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintNofNSpecified {
            get {
                return this.printNofNFieldSpecified;
            }
            set {
                this.printNofNFieldSpecified = value;
            }
        }
        
        public bool PrintSeatPosition {
            get {
                return this.printSeatPositionField;
            }
            set {
                this.printSeatPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSeatPositionSpecified {
            get {
                return this.printSeatPositionFieldSpecified;
            }
            set {
                this.printSeatPositionFieldSpecified = value;
            }
        }
        
        public bool PrintVoids {
            get {
                return this.printVoidsField;
            }
            set {
                this.printVoidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintVoidsSpecified {
            get {
                return this.printVoidsFieldSpecified;
            }
            set {
                this.printVoidsFieldSpecified = value;
            }
        }
        
        public bool PrintsToLocalReceiptPrinter {
            get {
                return this.printsToLocalReceiptPrinterField;
            }
            set {
                this.printsToLocalReceiptPrinterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintsToLocalReceiptPrinterSpecified {
            get {
                return this.printsToLocalReceiptPrinterFieldSpecified;
            }
            set {
                this.printsToLocalReceiptPrinterFieldSpecified = value;
            }
        }
        
        public bool RollupQty {
            get {
                return this.rollupQtyField;
            }
            set {
                this.rollupQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollupQtySpecified {
            get {
                return this.rollupQtyFieldSpecified;
            }
            set {
                this.rollupQtyFieldSpecified = value;
            }
        }
        
        public PrintQueueSectionSeparatorSettings SectionSeparator {
            get {
                return this.sectionSeparatorField;
            }
            set {
                this.sectionSeparatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionSeparatorSpecified {
            get {
                return this.sectionSeparatorFieldSpecified;
            }
            set {
                this.sectionSeparatorFieldSpecified = value;
            }
        }
        
        public bool SeparatorsInRed {
            get {
                return this.separatorsInRedField;
            }
            set {
                this.separatorsInRedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeparatorsInRedSpecified {
            get {
                return this.separatorsInRedFieldSpecified;
            }
            set {
                this.separatorsInRedFieldSpecified = value;
            }
        }
        
        public bool ShowSectionName {
            get {
                return this.showSectionNameField;
            }
            set {
                this.showSectionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSectionNameSpecified {
            get {
                return this.showSectionNameFieldSpecified;
            }
            set {
                this.showSectionNameFieldSpecified = value;
            }
        }
        
        public bool SmallFont {
            get {
                return this.smallFontField;
            }
            set {
                this.smallFontField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallFontSpecified {
            get {
                return this.smallFontFieldSpecified;
            }
            set {
                this.smallFontFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
        
        public bool UseAlternateKPrint {
            get {
                return this.useAlternateKPrintField;
            }
            set {
                this.useAlternateKPrintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAlternateKPrintSpecified {
            get {
                return this.useAlternateKPrintFieldSpecified;
            }
            set {
                this.useAlternateKPrintFieldSpecified = value;
            }
        }
        
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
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
}
