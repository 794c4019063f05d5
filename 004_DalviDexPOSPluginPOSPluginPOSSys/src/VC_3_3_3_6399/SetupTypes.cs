using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TableLocation : DataObject
    {
        public bool HasPixelLocation
        {
            get
            {
                return this.hasPixelLocationField;
            }
            set
            {
                this.hasPixelLocationField = value;
            }
        }
        private bool hasPixelLocationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPixelLocationSpecified
        {
            get
            {
                return this.hasPixelLocationFieldSpecified;
            }
            set
            {
                this.hasPixelLocationFieldSpecified = value;
            }
        }
        private bool hasPixelLocationFieldSpecified;

        public int Page
        {
            get
            {
                return this.pageField;
            }
            set
            {
                this.pageField = value;
            }
        }
        private int pageField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSpecified
        {
            get
            {
                return this.pageFieldSpecified;
            }
            set
            {
                this.pageFieldSpecified = value;
            }
        }
        private bool pageFieldSpecified;

        public double PixelX
        {
            get
            {
                return this.pixelXField;
            }
            set
            {
                this.pixelXField = value;
            }
        }
        private double pixelXField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PixelXSpecified
        {
            get
            {
                return this.pixelXFieldSpecified;
            }
            set
            {
                this.pixelXFieldSpecified = value;
            }
        }
        private bool pixelXFieldSpecified;

        public double PixelY
        {
            get
            {
                return this.pixelYField;
            }
            set
            {
                this.pixelYField = value;
            }
        }
        private double pixelYField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PixelYSpecified
        {
            get
            {
                return this.pixelYFieldSpecified;
            }
            set
            {
                this.pixelYFieldSpecified = value;
            }
        }
        private bool pixelYFieldSpecified;

        public double TableScale
        {
            get
            {
                return this.tableScaleField;
            }
            set
            {
                this.tableScaleField = value;
            }
        }
        private double tableScaleField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TableScaleSpecified
        {
            get
            {
                return this.tableScaleFieldSpecified;
            }
            set
            {
                this.tableScaleFieldSpecified = value;
            }
        }
        private bool tableScaleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TableShape
        {
            get
            {
                return this.tableShapeField;
            }
            set
            {
                this.tableShapeField = value;
            }
        }
        private string tableShapeField;

        public int XCoOrd
        {
            get
            {
                return this.xCoOrdField;
            }
            set
            {
                this.xCoOrdField = value;
            }
        }
        private int xCoOrdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XCoOrdSpecified
        {
            get
            {
                return this.xCoOrdFieldSpecified;
            }
            set
            {
                this.xCoOrdFieldSpecified = value;
            }
        }
        private bool xCoOrdFieldSpecified;

        public int YCoOrd
        {
            get
            {
                return this.yCoOrdField;
            }
            set
            {
                this.yCoOrdField = value;
            }
        }
        private int yCoOrdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YCoOrdSpecified
        {
            get
            {
                return this.yCoOrdFieldSpecified;
            }
            set
            {
                this.yCoOrdFieldSpecified = value;
            }
        }
        private bool yCoOrdFieldSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class PrintQueueSettings : DataObject
    {
        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        private bool activeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
                this.activeFieldSpecified = value;
            }
        }
        private bool activeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AdoptionAddress
        {
            get
            {
                return this.adoptionAddressField;
            }
            set
            {
                this.adoptionAddressField = value;
            }
        }
        private string adoptionAddressField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AdoptionMachine
        {
            get
            {
                return this.adoptionMachineField;
            }
            set
            {
                this.adoptionMachineField = value;
            }
        }
        private string adoptionMachineField;

        public bool CutBetween
        {
            get
            {
                return this.cutBetweenField;
            }
            set
            {
                this.cutBetweenField = value;
            }
        }
        private bool cutBetweenField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutBetweenSpecified
        {
            get
            {
                return this.cutBetweenFieldSpecified;
            }
            set
            {
                this.cutBetweenFieldSpecified = value;
            }
        }
        private bool cutBetweenFieldSpecified;

        public int FailoverPrinterId
        {
            get
            {
                return this.failoverPrinterIdField;
            }
            set
            {
                this.failoverPrinterIdField = value;
            }
        }
        private int failoverPrinterIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailoverPrinterIdSpecified
        {
            get
            {
                return this.failoverPrinterIdFieldSpecified;
            }
            set
            {
                this.failoverPrinterIdFieldSpecified = value;
            }
        }
        private bool failoverPrinterIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        private string idField;

        public bool IndicateMultiPrint
        {
            get
            {
                return this.indicateMultiPrintField;
            }
            set
            {
                this.indicateMultiPrintField = value;
            }
        }
        private bool indicateMultiPrintField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicateMultiPrintSpecified
        {
            get
            {
                return this.indicateMultiPrintFieldSpecified;
            }
            set
            {
                this.indicateMultiPrintFieldSpecified = value;
            }
        }
        private bool indicateMultiPrintFieldSpecified;

        public bool IsAdopted
        {
            get
            {
                return this.isAdoptedField;
            }
            set
            {
                this.isAdoptedField = value;
            }
        }
        private bool isAdoptedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdoptedSpecified
        {
            get
            {
                return this.isAdoptedFieldSpecified;
            }
            set
            {
                this.isAdoptedFieldSpecified = value;
            }
        }
        private bool isAdoptedFieldSpecified;

        public bool IsLocked
        {
            get
            {
                return this.isLockedField;
            }
            set
            {
                this.isLockedField = value;
            }
        }
        private bool isLockedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedSpecified
        {
            get
            {
                return this.isLockedFieldSpecified;
            }
            set
            {
                this.isLockedFieldSpecified = value;
            }
        }
        private bool isLockedFieldSpecified;

        public int ItemPaddingLength
        {
            get
            {
                return this.itemPaddingLengthField;
            }
            set
            {
                this.itemPaddingLengthField = value;
            }
        }
        private int itemPaddingLengthField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemPaddingLengthSpecified
        {
            get
            {
                return this.itemPaddingLengthFieldSpecified;
            }
            set
            {
                this.itemPaddingLengthFieldSpecified = value;
            }
        }
        private bool itemPaddingLengthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        private string nameField;

        public bool PadItem
        {
            get
            {
                return this.padItemField;
            }
            set
            {
                this.padItemField = value;
            }
        }
        private bool padItemField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PadItemSpecified
        {
            get
            {
                return this.padItemFieldSpecified;
            }
            set
            {
                this.padItemFieldSpecified = value;
            }
        }
        private bool padItemFieldSpecified;

        public bool PrintBarcode
        {
            get
            {
                return this.printBarcodeField;
            }
            set
            {
                this.printBarcodeField = value;
            }
        }
        private bool printBarcodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintBarcodeSpecified
        {
            get
            {
                return this.printBarcodeFieldSpecified;
            }
            set
            {
                this.printBarcodeFieldSpecified = value;
            }
        }
        private bool printBarcodeFieldSpecified;

        public CustomerInfoLevel PrintCustomerInfoLevel
        {
            get
            {
                return this.printCustomerInfoLevelField;
            }
            set
            {
                this.printCustomerInfoLevelField = value;
            }
        }
        private CustomerInfoLevel printCustomerInfoLevelField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintCustomerInfoLevelSpecified
        {
            get
            {
                return this.printCustomerInfoLevelFieldSpecified;
            }
            set
            {
                this.printCustomerInfoLevelFieldSpecified = value;
            }
        }
        private bool printCustomerInfoLevelFieldSpecified;

        public bool PrintFooters
        {
            get
            {
                return this.printFootersField;
            }
            set
            {
                this.printFootersField = value;
            }
        }
        private bool printFootersField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintFootersSpecified
        {
            get
            {
                return this.printFootersFieldSpecified;
            }
            set
            {
                this.printFootersFieldSpecified = value;
            }
        }
        private bool printFootersFieldSpecified;

        public bool PrintGuestCount
        {
            get
            {
                return this.printGuestCountField;
            }
            set
            {
                this.printGuestCountField = value;
            }
        }
        private bool printGuestCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintGuestCountSpecified
        {
            get
            {
                return this.printGuestCountFieldSpecified;
            }
            set
            {
                this.printGuestCountFieldSpecified = value;
            }
        }
        private bool printGuestCountFieldSpecified;

        public bool PrintHeaders
        {
            get
            {
                return this.printHeadersField;
            }
            set
            {
                this.printHeadersField = value;
            }
        }
        private bool printHeadersField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintHeadersSpecified
        {
            get
            {
                return this.printHeadersFieldSpecified;
            }
            set
            {
                this.printHeadersFieldSpecified = value;
            }
        }
        private bool printHeadersFieldSpecified;

        public bool PrintIndividualSlipsPerLineItem
        {
            get
            {
                return this.printIndividualSlipsPerLineItemField;
            }
            set
            {
                this.printIndividualSlipsPerLineItemField = value;
            }
        }
        private bool printIndividualSlipsPerLineItemField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintIndividualSlipsPerLineItemSpecified
        {
            get
            {
                return this.printIndividualSlipsPerLineItemFieldSpecified;
            }
            set
            {
                this.printIndividualSlipsPerLineItemFieldSpecified = value;
            }
        }
        private bool printIndividualSlipsPerLineItemFieldSpecified;

        public bool PrintNofN
        {
            get
            {
                return this.printNofNField;
            }
            set
            {
                this.printNofNField = value;
            }
        }
        private bool printNofNField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintNofNSpecified
        {
            get
            {
                return this.printNofNFieldSpecified;
            }
            set
            {
                this.printNofNFieldSpecified = value;
            }
        }
        private bool printNofNFieldSpecified;

        public bool PrintSeatPosition
        {
            get
            {
                return this.printSeatPositionField;
            }
            set
            {
                this.printSeatPositionField = value;
            }
        }
        private bool printSeatPositionField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSeatPositionSpecified
        {
            get
            {
                return this.printSeatPositionFieldSpecified;
            }
            set
            {
                this.printSeatPositionFieldSpecified = value;
            }
        }
        private bool printSeatPositionFieldSpecified;

        public bool PrintVoids
        {
            get
            {
                return this.printVoidsField;
            }
            set
            {
                this.printVoidsField = value;
            }
        }
        private bool printVoidsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintVoidsSpecified
        {
            get
            {
                return this.printVoidsFieldSpecified;
            }
            set
            {
                this.printVoidsFieldSpecified = value;
            }
        }
        private bool printVoidsFieldSpecified;

        public bool PrintsToLocalReceiptPrinter
        {
            get
            {
                return this.printsToLocalReceiptPrinterField;
            }
            set
            {
                this.printsToLocalReceiptPrinterField = value;
            }
        }
        private bool printsToLocalReceiptPrinterField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintsToLocalReceiptPrinterSpecified
        {
            get
            {
                return this.printsToLocalReceiptPrinterFieldSpecified;
            }
            set
            {
                this.printsToLocalReceiptPrinterFieldSpecified = value;
            }
        }
        private bool printsToLocalReceiptPrinterFieldSpecified;

        public bool RollupChoices
        {
            get
            {
                return this.rollupChoicesField;
            }
            set
            {
                this.rollupChoicesField = value;
            }
        }
        private bool rollupChoicesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollupChoicesSpecified
        {
            get
            {
                return this.rollupChoicesFieldSpecified;
            }
            set
            {
                this.rollupChoicesFieldSpecified = value;
            }
        }
        private bool rollupChoicesFieldSpecified;

        public bool RollupQty
        {
            get
            {
                return this.rollupQtyField;
            }
            set
            {
                this.rollupQtyField = value;
            }
        }
        private bool rollupQtyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollupQtySpecified
        {
            get
            {
                return this.rollupQtyFieldSpecified;
            }
            set
            {
                this.rollupQtyFieldSpecified = value;
            }
        }
        private bool rollupQtyFieldSpecified;

        public PrintQueueSectionSeparatorSettings SectionSeparator
        {
            get
            {
                return this.sectionSeparatorField;
            }
            set
            {
                this.sectionSeparatorField = value;
            }
        }
        private PrintQueueSectionSeparatorSettings sectionSeparatorField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionSeparatorSpecified
        {
            get
            {
                return this.sectionSeparatorFieldSpecified;
            }
            set
            {
                this.sectionSeparatorFieldSpecified = value;
            }
        }
        private bool sectionSeparatorFieldSpecified;

        public bool SeparatorsInRed
        {
            get
            {
                return this.separatorsInRedField;
            }
            set
            {
                this.separatorsInRedField = value;
            }
        }
        private bool separatorsInRedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeparatorsInRedSpecified
        {
            get
            {
                return this.separatorsInRedFieldSpecified;
            }
            set
            {
                this.separatorsInRedFieldSpecified = value;
            }
        }
        private bool separatorsInRedFieldSpecified;

        public bool ShowSectionName
        {
            get
            {
                return this.showSectionNameField;
            }
            set
            {
                this.showSectionNameField = value;
            }
        }
        private bool showSectionNameField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSectionNameSpecified
        {
            get
            {
                return this.showSectionNameFieldSpecified;
            }
            set
            {
                this.showSectionNameFieldSpecified = value;
            }
        }
        private bool showSectionNameFieldSpecified;

        public bool SmallFont
        {
            get
            {
                return this.smallFontField;
            }
            set
            {
                this.smallFontField = value;
            }
        }
        private bool smallFontField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallFontSpecified
        {
            get
            {
                return this.smallFontFieldSpecified;
            }
            set
            {
                this.smallFontFieldSpecified = value;
            }
        }
        private bool smallFontFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Sort
        {
            get
            {
                return this.sortField;
            }
            set
            {
                this.sortField = value;
            }
        }
        private string sortField;

        public bool UseAlternateKPrint
        {
            get
            {
                return this.useAlternateKPrintField;
            }
            set
            {
                this.useAlternateKPrintField = value;
            }
        }
        private bool useAlternateKPrintField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAlternateKPrintSpecified
        {
            get
            {
                return this.useAlternateKPrintFieldSpecified;
            }
            set
            {
                this.useAlternateKPrintFieldSpecified = value;
            }
        }
        private bool useAlternateKPrintFieldSpecified;

        public int Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }
        private int widthField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified
        {
            get
            {
                return this.widthFieldSpecified;
            }
            set
            {
                this.widthFieldSpecified = value;
            }
        }
        private bool widthFieldSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class CategorySet : DataObject
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        private string nameField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class CategoryMap : DataObject
    {
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public int[] ItemGroupIds
        {
            get
            {
                return this.itemGroupIdsField;
            }
            set
            {
                this.itemGroupIdsField = value;
            }
        }
        private int[] itemGroupIdsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public int[] RevClassIds
        {
            get
            {
                return this.revClassIdsField;
            }
            set
            {
                this.revClassIdsField = value;
            }
        }
        private int[] revClassIdsField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Category : DataObject
    {
        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        private bool activeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CategoryMap ContentMap
        {
            get
            {
                return this.contentMapField;
            }
            set
            {
                this.contentMapField = value;
            }
        }
        private CategoryMap contentMapField;

        public CategoryCategoryContent ContentSource
        {
            get
            {
                return this.contentSourceField;
            }
            set
            {
                this.contentSourceField = value;
            }
        }
        private CategoryCategoryContent contentSourceField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        private string idField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public MenuItem[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
        private MenuItem[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        private string nameField;

        public int Ordinal
        {
            get
            {
                return this.ordinalField;
            }
            set
            {
                this.ordinalField = value;
            }
        }
        private int ordinalField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified
        {
            get
            {
                return this.ordinalFieldSpecified;
            }
            set
            {
                this.ordinalFieldSpecified = value;
            }
        }
        private bool ordinalFieldSpecified;

        public bool ViewAsList
        {
            get
            {
                return this.viewAsListField;
            }
            set
            {
                this.viewAsListField = value;
            }
        }
        private bool viewAsListField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class RevenueClass : DataObject
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        private string descriptionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExportID
        {
            get
            {
                return this.exportIDField;
            }
            set
            {
                this.exportIDField = value;
            }
        }
        private string exportIDField;

        public int FavoritesCount
        {
            get
            {
                return this.favoritesCountField;
            }
            set
            {
                this.favoritesCountField = value;
            }
        }
        private int favoritesCountField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        private string idField;

        public bool IncludeInGratuityCalculations
        {
            get
            {
                return this.includeInGratuityCalculationsField;
            }
            set
            {
                this.includeInGratuityCalculationsField = value;
            }
        }
        private bool includeInGratuityCalculationsField;

        public bool IsGiftCard
        {
            get
            {
                return this.isGiftCardField;
            }
            set
            {
                this.isGiftCardField = value;
            }
        }
        private bool isGiftCardField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGiftCardSpecified
        {
            get
            {
                return this.isGiftCardFieldSpecified;
            }
            set
            {
                this.isGiftCardFieldSpecified = value;
            }
        }
        private bool isGiftCardFieldSpecified;

        public bool IsIncludedInFavorites
        {
            get
            {
                return this.isIncludedInFavoritesField;
            }
            set
            {
                this.isIncludedInFavoritesField = value;
            }
        }
        private bool isIncludedInFavoritesField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncludedInFavoritesSpecified
        {
            get
            {
                return this.isIncludedInFavoritesFieldSpecified;
            }
            set
            {
                this.isIncludedInFavoritesFieldSpecified = value;
            }
        }
        private bool isIncludedInFavoritesFieldSpecified;

        public bool IsLiquor
        {
            get
            {
                return this.isLiquorField;
            }
            set
            {
                this.isLiquorField = value;
            }
        }
        private bool isLiquorField;

        public bool IsNonSales
        {
            get
            {
                return this.isNonSalesField;
            }
            set
            {
                this.isNonSalesField = value;
            }
        }
        private bool isNonSalesField;

        public bool IsTipOut
        {
            get
            {
                return this.isTipOutField;
            }
            set
            {
                this.isTipOutField = value;
            }
        }
        private bool isTipOutField;

        public decimal TipOutPercent
        {
            get
            {
                return this.tipOutPercentField;
            }
            set
            {
                this.tipOutPercentField = value;
            }
        }
        private decimal tipOutPercentField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TenderType : DataObject
    {
        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        private bool activeField;

        public bool AllowChange
        {
            get
            {
                return this.allowChangeField;
            }
            set
            {
                this.allowChangeField = value;
            }
        }
        private bool allowChangeField;

        public bool AllowTip
        {
            get
            {
                return this.allowTipField;
            }
            set
            {
                this.allowTipField = value;
            }
        }
        private bool allowTipField;

        public bool CancelOnNoAuth
        {
            get
            {
                return this.cancelOnNoAuthField;
            }
            set
            {
                this.cancelOnNoAuthField = value;
            }
        }
        private bool cancelOnNoAuthField;

        public bool CashDrawer
        {
            get
            {
                return this.cashDrawerField;
            }
            set
            {
                this.cashDrawerField = value;
            }
        }
        private bool cashDrawerField;

        public bool CustomerRequired
        {
            get
            {
                return this.customerRequiredField;
            }
            set
            {
                this.customerRequiredField = value;
            }
        }
        private bool customerRequiredField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        private string descriptionField;

        public bool Editable
        {
            get
            {
                return this.editableField;
            }
            set
            {
                this.editableField = value;
            }
        }
        private bool editableField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditableSpecified
        {
            get
            {
                return this.editableFieldSpecified;
            }
            set
            {
                this.editableFieldSpecified = value;
            }
        }
        private bool editableFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExchangeAbbrev
        {
            get
            {
                return this.exchangeAbbrevField;
            }
            set
            {
                this.exchangeAbbrevField = value;
            }
        }
        private string exchangeAbbrevField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExchangeRate
        {
            get
            {
                return this.exchangeRateField;
            }
            set
            {
                this.exchangeRateField = value;
            }
        }
        private string exchangeRateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExportID
        {
            get
            {
                return this.exportIDField;
            }
            set
            {
                this.exportIDField = value;
            }
        }
        private string exportIDField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        private string idField;

        public bool IsForeign
        {
            get
            {
                return this.isForeignField;
            }
            set
            {
                this.isForeignField = value;
            }
        }
        private bool isForeignField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LocalName
        {
            get
            {
                return this.localNameField;
            }
            set
            {
                this.localNameField = value;
            }
        }
        private string localNameField;

        public int LookupTypeID
        {
            get
            {
                return this.lookupTypeIDField;
            }
            set
            {
                this.lookupTypeIDField = value;
            }
        }
        private int lookupTypeIDField;

        public int Ordinal
        {
            get
            {
                return this.ordinalField;
            }
            set
            {
                this.ordinalField = value;
            }
        }
        private int ordinalField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified
        {
            get
            {
                return this.ordinalFieldSpecified;
            }
            set
            {
                this.ordinalFieldSpecified = value;
            }
        }
        private bool ordinalFieldSpecified;

        public TenderTypeOverageBehavior OverTenderDefault
        {
            get
            {
                return this.overTenderDefaultField;
            }
            set
            {
                this.overTenderDefaultField = value;
            }
        }
        private TenderTypeOverageBehavior overTenderDefaultField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProviderName
        {
            get
            {
                return this.providerNameField;
            }
            set
            {
                this.providerNameField = value;
            }
        }
        private string providerNameField;

        public TenderTypeReferenceMode RefMode
        {
            get
            {
                return this.refModeField;
            }
            set
            {
                this.refModeField = value;
            }
        }
        private TenderTypeReferenceMode refModeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string RefPrompt
        {
            get
            {
                return this.refPromptField;
            }
            set
            {
                this.refPromptField = value;
            }
        }
        private string refPromptField;

        public bool ShowOnAllGuestChecks
        {
            get
            {
                return this.showOnAllGuestChecksField;
            }
            set
            {
                this.showOnAllGuestChecksField = value;
            }
        }
        private bool showOnAllGuestChecksField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TenderTypeName
        {
            get
            {
                return this.tenderTypeNameField;
            }
            set
            {
                this.tenderTypeNameField = value;
            }
        }
        private string tenderTypeNameField;

        public bool Visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
            }
        }
        private bool visibleField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified
        {
            get
            {
                return this.visibleFieldSpecified;
            }
            set
            {
                this.visibleFieldSpecified = value;
            }
        }
        private bool visibleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string WorkstationAddInName
        {
            get
            {
                return this.workstationAddInNameField;
            }
            set
            {
                this.workstationAddInNameField = value;
            }
        }
        private string workstationAddInNameField;
    }
}
