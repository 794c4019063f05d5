namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class MenuItem : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private int actualCourseIDField;
        
        private bool actualCourseIDFieldSpecified;
        
        private bool alwaysShowSpecialRequestField;
        
        private bool alwaysShowSpecialRequestFieldSpecified;
        
        private string applicableTicketDiscountsStringField;
        
        private string applicableTicketTaxesStringField;
        
        private decimal autoGratuityAmountField;
        
        private bool autoGratuityAmountFieldSpecified;
        
        private ChoiceCategory[] choiceCatsField;
        
        private int choiceHoldField;
        
        private bool choiceHoldFieldSpecified;
        
        private Choice[] choicesField;
        
        private System.DateTime commitTimeField;
        
        private bool commitTimeFieldSpecified;
        
        private decimal costField;
        
        private bool costFieldSpecified;
        
        private int courseGroupIDField;
        
        private bool courseGroupIDFieldSpecified;
        
        private bool courseInheritanceOverrideField;
        
        private bool courseInheritanceOverrideFieldSpecified;
        
        private decimal decimalSplitField;
        
        private bool decimalSplitFieldSpecified;
        
        private decimal defaultQuantityField;
        
        private bool defaultQuantityFieldSpecified;
        
        private string descriptionField;
        
        private Discount[] discountsField;
        
        private string displayCourseNameField;
        
        private decimal displayPriceField;
        
        private bool displayPriceFieldSpecified;
        
        private System.DateTime entryDateField;
        
        private bool entryDateFieldSpecified;
        
        private string entryDateStringField;
        
        private decimal expandedPriceField;
        
        private bool expandedPriceFieldSpecified;
        
        private string fractionSplitField;
        
        private decimal freshThresholdField;

        private bool freshThresholdFieldSpecified;

        private GiftCard giftCardDataField;

        private decimal hiddenTaxTotalField;
        
        private bool hiddenTaxTotalFieldSpecified;
        
        private int holdStatusField;
        
        private bool holdStatusFieldSpecified;
        
        private string idField;
        
        private bool isLiquorField;
        
        private bool isLiquorFieldSpecified;
        
        private bool itemIsGiftCardField;
        
        private bool itemIsGiftCardFieldSpecified;
        
        private string itemNameField;
        
        private string menuDescriptionField;
        
        private bool noPrintField;
        
        private bool noPrintFieldSpecified;
        
        private bool openItemField;
        
        private bool openItemFieldSpecified;
        
        private System.DateTime originalAddTimeField;
        
        private bool originalAddTimeFieldSpecified;
        
        private string parentScreenCatNameField;
        
        private int preferredCourseIDField;
        
        private bool preferredCourseIDFieldSpecified;
        
        private int prepTimeField;
        
        private bool prepTimeFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private int priceCatIDField;
        
        private bool priceCatIDFieldSpecified;
        
        private string priceCatNameField;
        
        private decimal priceXQuantityField;
        
        private bool priceXQuantityFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private decimal realQtyField;
        
        private bool realQtyFieldSpecified;
        
        private int revenueClassIDField;
        
        private bool revenueClassIDFieldSpecified;
        
        private string revenueClassNameField;
        
        private string sKUField;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private bool soldByWeightField;
        
        private bool soldByWeightFieldSpecified;
        
        private string specialRequestField;
        
        private int splitGroupField;
        
        private bool splitGroupFieldSpecified;
        
        private string tIIDField;
        
        private decimal tareWeightField;
        
        private bool tareWeightFieldSpecified;
        
        private Tax[] taxesField;
        
        private bool usesFixedPriceField;
        
        private bool usesFixedPriceFieldSpecified;
        
        private VoidInstance voidField;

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

        public int ActualCourseID {
            get {
                return this.actualCourseIDField;
            }
            set {
                this.actualCourseIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCourseIDSpecified {
            get {
                return this.actualCourseIDFieldSpecified;
            }
            set {
                this.actualCourseIDFieldSpecified = value;
            }
        }

        public bool AlwaysShowSpecialRequest {
            get {
                return this.alwaysShowSpecialRequestField;
            }
            set {
                this.alwaysShowSpecialRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowSpecialRequestSpecified {
            get {
                return this.alwaysShowSpecialRequestFieldSpecified;
            }
            set {
                this.alwaysShowSpecialRequestFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApplicableTicketDiscountsString {
            get {
                return this.applicableTicketDiscountsStringField;
            }
            set {
                this.applicableTicketDiscountsStringField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApplicableTicketTaxesString {
            get {
                return this.applicableTicketTaxesStringField;
            }
            set {
                this.applicableTicketTaxesStringField = value;
            }
        }

        public decimal AutoGratuityAmount {
            get {
                return this.autoGratuityAmountField;
            }
            set {
                this.autoGratuityAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratuityAmountSpecified {
            get {
                return this.autoGratuityAmountFieldSpecified;
            }
            set {
                this.autoGratuityAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ChoiceCategory[] ChoiceCats {
            get {
                return this.choiceCatsField;
            }
            set {
                this.choiceCatsField = value;
            }
        }

        public int ChoiceHold {
            get {
                return this.choiceHoldField;
            }
            set {
                this.choiceHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceHoldSpecified {
            get {
                return this.choiceHoldFieldSpecified;
            }
            set {
                this.choiceHoldFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Choice[] Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }

        public System.DateTime CommitTime {
            get {
                return this.commitTimeField;
            }
            set {
                this.commitTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitTimeSpecified {
            get {
                return this.commitTimeFieldSpecified;
            }
            set {
                this.commitTimeFieldSpecified = value;
            }
        }

        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified {
            get {
                return this.costFieldSpecified;
            }
            set {
                this.costFieldSpecified = value;
            }
        }

        public int CourseGroupID {
            get {
                return this.courseGroupIDField;
            }
            set {
                this.courseGroupIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseGroupIDSpecified {
            get {
                return this.courseGroupIDFieldSpecified;
            }
            set {
                this.courseGroupIDFieldSpecified = value;
            }
        }

        public bool CourseInheritanceOverride {
            get {
                return this.courseInheritanceOverrideField;
            }
            set {
                this.courseInheritanceOverrideField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseInheritanceOverrideSpecified {
            get {
                return this.courseInheritanceOverrideFieldSpecified;
            }
            set {
                this.courseInheritanceOverrideFieldSpecified = value;
            }
        }

        public decimal DecimalSplit {
            get {
                return this.decimalSplitField;
            }
            set {
                this.decimalSplitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecimalSplitSpecified {
            get {
                return this.decimalSplitFieldSpecified;
            }
            set {
                this.decimalSplitFieldSpecified = value;
            }
        }

        public decimal DefaultQuantity {
            get {
                return this.defaultQuantityField;
            }
            set {
                this.defaultQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultQuantitySpecified {
            get {
                return this.defaultQuantityFieldSpecified;
            }
            set {
                this.defaultQuantityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Discount[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayCourseName {
            get {
                return this.displayCourseNameField;
            }
            set {
                this.displayCourseNameField = value;
            }
        }

        public decimal DisplayPrice {
            get {
                return this.displayPriceField;
            }
            set {
                this.displayPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayPriceSpecified {
            get {
                return this.displayPriceFieldSpecified;
            }
            set {
                this.displayPriceFieldSpecified = value;
            }
        }

        public System.DateTime EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntryDateSpecified {
            get {
                return this.entryDateFieldSpecified;
            }
            set {
                this.entryDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryDateString {
            get {
                return this.entryDateStringField;
            }
            set {
                this.entryDateStringField = value;
            }
        }

        public decimal ExpandedPrice {
            get {
                return this.expandedPriceField;
            }
            set {
                this.expandedPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandedPriceSpecified {
            get {
                return this.expandedPriceFieldSpecified;
            }
            set {
                this.expandedPriceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FractionSplit {
            get {
                return this.fractionSplitField;
            }
            set {
                this.fractionSplitField = value;
            }
        }

        public decimal FreshThreshold {
            get {
                return this.freshThresholdField;
            }
            set {
                this.freshThresholdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreshThresholdSpecified {
            get {
                return this.freshThresholdFieldSpecified;
            }
            set {
                this.freshThresholdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GiftCard GiftCardData {
            get {
                return this.giftCardDataField;
            }
            set {
                this.giftCardDataField = value;
            }
        }

        public decimal HiddenTaxTotal {
            get {
                return this.hiddenTaxTotalField;
            }
            set {
                this.hiddenTaxTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HiddenTaxTotalSpecified {
            get {
                return this.hiddenTaxTotalFieldSpecified;
            }
            set {
                this.hiddenTaxTotalFieldSpecified = value;
            }
        }

        public int HoldStatus {
            get {
                return this.holdStatusField;
            }
            set {
                this.holdStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldStatusSpecified {
            get {
                return this.holdStatusFieldSpecified;
            }
            set {
                this.holdStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public bool IsLiquor {
            get {
                return this.isLiquorField;
            }
            set {
                this.isLiquorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiquorSpecified {
            get {
                return this.isLiquorFieldSpecified;
            }
            set {
                this.isLiquorFieldSpecified = value;
            }
        }

        public bool ItemIsGiftCard {
            get {
                return this.itemIsGiftCardField;
            }
            set {
                this.itemIsGiftCardField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemIsGiftCardSpecified {
            get {
                return this.itemIsGiftCardFieldSpecified;
            }
            set {
                this.itemIsGiftCardFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MenuDescription {
            get {
                return this.menuDescriptionField;
            }
            set {
                this.menuDescriptionField = value;
            }
        }

        public bool NoPrint {
            get {
                return this.noPrintField;
            }
            set {
                this.noPrintField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPrintSpecified {
            get {
                return this.noPrintFieldSpecified;
            }
            set {
                this.noPrintFieldSpecified = value;
            }
        }

        public bool OpenItem {
            get {
                return this.openItemField;
            }
            set {
                this.openItemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenItemSpecified {
            get {
                return this.openItemFieldSpecified;
            }
            set {
                this.openItemFieldSpecified = value;
            }
        }

        public System.DateTime OriginalAddTime {
            get {
                return this.originalAddTimeField;
            }
            set {
                this.originalAddTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalAddTimeSpecified {
            get {
                return this.originalAddTimeFieldSpecified;
            }
            set {
                this.originalAddTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentScreenCatName {
            get {
                return this.parentScreenCatNameField;
            }
            set {
                this.parentScreenCatNameField = value;
            }
        }

        public int PreferredCourseID {
            get {
                return this.preferredCourseIDField;
            }
            set {
                this.preferredCourseIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredCourseIDSpecified {
            get {
                return this.preferredCourseIDFieldSpecified;
            }
            set {
                this.preferredCourseIDFieldSpecified = value;
            }
        }

        public int PrepTime {
            get {
                return this.prepTimeField;
            }
            set {
                this.prepTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepTimeSpecified {
            get {
                return this.prepTimeFieldSpecified;
            }
            set {
                this.prepTimeFieldSpecified = value;
            }
        }

        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }

        public int PriceCatID {
            get {
                return this.priceCatIDField;
            }
            set {
                this.priceCatIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceCatIDSpecified {
            get {
                return this.priceCatIDFieldSpecified;
            }
            set {
                this.priceCatIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriceCatName {
            get {
                return this.priceCatNameField;
            }
            set {
                this.priceCatNameField = value;
            }
        }

        public decimal PriceXQuantity {
            get {
                return this.priceXQuantityField;
            }
            set {
                this.priceXQuantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceXQuantitySpecified {
            get {
                return this.priceXQuantityFieldSpecified;
            }
            set {
                this.priceXQuantityFieldSpecified = value;
            }
        }

        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }

        public decimal RealQty {
            get {
                return this.realQtyField;
            }
            set {
                this.realQtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealQtySpecified {
            get {
                return this.realQtyFieldSpecified;
            }
            set {
                this.realQtyFieldSpecified = value;
            }
        }

        public int RevenueClassID {
            get {
                return this.revenueClassIDField;
            }
            set {
                this.revenueClassIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueClassIDSpecified {
            get {
                return this.revenueClassIDFieldSpecified;
            }
            set {
                this.revenueClassIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevenueClassName {
            get {
                return this.revenueClassNameField;
            }
            set {
                this.revenueClassNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }

        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }

        public bool SoldByWeight {
            get {
                return this.soldByWeightField;
            }
            set {
                this.soldByWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldByWeightSpecified {
            get {
                return this.soldByWeightFieldSpecified;
            }
            set {
                this.soldByWeightFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecialRequest {
            get {
                return this.specialRequestField;
            }
            set {
                this.specialRequestField = value;
            }
        }

        public int SplitGroup {
            get {
                return this.splitGroupField;
            }
            set {
                this.splitGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitGroupSpecified {
            get {
                return this.splitGroupFieldSpecified;
            }
            set {
                this.splitGroupFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIID {
            get {
                return this.tIIDField;
            }
            set {
                this.tIIDField = value;
            }
        }

        public decimal TareWeight {
            get {
                return this.tareWeightField;
            }
            set {
                this.tareWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TareWeightSpecified {
            get {
                return this.tareWeightFieldSpecified;
            }
            set {
                this.tareWeightFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }

        public bool UsesFixedPrice {
            get {
                return this.usesFixedPriceField;
            }
            set {
                this.usesFixedPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesFixedPriceSpecified {
            get {
                return this.usesFixedPriceFieldSpecified;
            }
            set {
                this.usesFixedPriceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VoidInstance Void {
            get {
                return this.voidField;
            }
            set {
                this.voidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class ChoiceCategory : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string alternateKprintNameField;
        
        private bool bartenderExemptionField;
        
        private bool bartenderExemptionFieldSpecified;
        
        private ChoiceCategoryQuantityBehavior catQuantityBehaviorField;
        
        private bool catQuantityBehaviorFieldSpecified;
        
        private string categoryNameField;
        
        private Choice[] choicesField;
        
        private string defaultChoiceIDField;
        
        private string idField;
        
        private bool inheritPricingField;
        
        private bool inheritPricingFieldSpecified;
        
        private string instanceIDField;
        
        private bool isNotRealField;
        
        private bool isNotRealFieldSpecified;
        
        private bool isOptionalField;
        
        private bool isOptionalFieldSpecified;
        
        private int maxChoiceQtyField;
        
        private bool maxChoiceQtyFieldSpecified;
        
        private int minChoiceQtyField;
        
        private bool minChoiceQtyFieldSpecified;
        
        private bool multiSelectField;
        
        private bool multiSelectFieldSpecified;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private string parentChoiceInstanceIDField;
        
        private bool prependNameField;
        
        private bool prependNameFieldSpecified;
        
        private decimal priceModifierField;
        
        private bool priceModifierFieldSpecified;
        
        private decimal priceModifierPctField;
        
        private bool priceModifierPctFieldSpecified;
        
        private bool printRedField;
        
        private bool printRedFieldSpecified;
        
        private bool timidField;
        
        private bool timidFieldSpecified;
        
        private bool useLargeUIField;
        
        private bool useLargeUIFieldSpecified;
        
        private bool usesPercentField;
        
        private bool usesPercentFieldSpecified;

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
        public string AlternateKprintName {
            get {
                return this.alternateKprintNameField;
            }
            set {
                this.alternateKprintNameField = value;
            }
        }

        public bool BartenderExemption {
            get {
                return this.bartenderExemptionField;
            }
            set {
                this.bartenderExemptionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BartenderExemptionSpecified {
            get {
                return this.bartenderExemptionFieldSpecified;
            }
            set {
                this.bartenderExemptionFieldSpecified = value;
            }
        }

        public ChoiceCategoryQuantityBehavior CatQuantityBehavior {
            get {
                return this.catQuantityBehaviorField;
            }
            set {
                this.catQuantityBehaviorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CatQuantityBehaviorSpecified {
            get {
                return this.catQuantityBehaviorFieldSpecified;
            }
            set {
                this.catQuantityBehaviorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Choice[] Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultChoiceID {
            get {
                return this.defaultChoiceIDField;
            }
            set {
                this.defaultChoiceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public bool InheritPricing {
            get {
                return this.inheritPricingField;
            }
            set {
                this.inheritPricingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InheritPricingSpecified {
            get {
                return this.inheritPricingFieldSpecified;
            }
            set {
                this.inheritPricingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InstanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
            }
        }

        public bool IsNotReal {
            get {
                return this.isNotRealField;
            }
            set {
                this.isNotRealField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNotRealSpecified {
            get {
                return this.isNotRealFieldSpecified;
            }
            set {
                this.isNotRealFieldSpecified = value;
            }
        }

        public bool IsOptional {
            get {
                return this.isOptionalField;
            }
            set {
                this.isOptionalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOptionalSpecified {
            get {
                return this.isOptionalFieldSpecified;
            }
            set {
                this.isOptionalFieldSpecified = value;
            }
        }

        public int MaxChoiceQty {
            get {
                return this.maxChoiceQtyField;
            }
            set {
                this.maxChoiceQtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxChoiceQtySpecified {
            get {
                return this.maxChoiceQtyFieldSpecified;
            }
            set {
                this.maxChoiceQtyFieldSpecified = value;
            }
        }

        public int MinChoiceQty {
            get {
                return this.minChoiceQtyField;
            }
            set {
                this.minChoiceQtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinChoiceQtySpecified {
            get {
                return this.minChoiceQtyFieldSpecified;
            }
            set {
                this.minChoiceQtyFieldSpecified = value;
            }
        }

        public bool MultiSelect {
            get {
                return this.multiSelectField;
            }
            set {
                this.multiSelectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiSelectSpecified {
            get {
                return this.multiSelectFieldSpecified;
            }
            set {
                this.multiSelectFieldSpecified = value;
            }
        }

        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentChoiceInstanceID {
            get {
                return this.parentChoiceInstanceIDField;
            }
            set {
                this.parentChoiceInstanceIDField = value;
            }
        }

        public bool PrependName {
            get {
                return this.prependNameField;
            }
            set {
                this.prependNameField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrependNameSpecified {
            get {
                return this.prependNameFieldSpecified;
            }
            set {
                this.prependNameFieldSpecified = value;
            }
        }

        public decimal PriceModifier {
            get {
                return this.priceModifierField;
            }
            set {
                this.priceModifierField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceModifierSpecified {
            get {
                return this.priceModifierFieldSpecified;
            }
            set {
                this.priceModifierFieldSpecified = value;
            }
        }

        public decimal PriceModifierPct {
            get {
                return this.priceModifierPctField;
            }
            set {
                this.priceModifierPctField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceModifierPctSpecified {
            get {
                return this.priceModifierPctFieldSpecified;
            }
            set {
                this.priceModifierPctFieldSpecified = value;
            }
        }

        public bool PrintRed {
            get {
                return this.printRedField;
            }
            set {
                this.printRedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintRedSpecified {
            get {
                return this.printRedFieldSpecified;
            }
            set {
                this.printRedFieldSpecified = value;
            }
        }

        public bool Timid {
            get {
                return this.timidField;
            }
            set {
                this.timidField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimidSpecified {
            get {
                return this.timidFieldSpecified;
            }
            set {
                this.timidFieldSpecified = value;
            }
        }

        public bool UseLargeUI {
            get {
                return this.useLargeUIField;
            }
            set {
                this.useLargeUIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLargeUISpecified {
            get {
                return this.useLargeUIFieldSpecified;
            }
            set {
                this.useLargeUIFieldSpecified = value;
            }
        }

        public bool UsesPercent {
            get {
                return this.usesPercentField;
            }
            set {
                this.usesPercentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesPercentSpecified {
            get {
                return this.usesPercentFieldSpecified;
            }
            set {
                this.usesPercentFieldSpecified = value;
            }
        }
    }
}
