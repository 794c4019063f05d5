namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class MenuItem : DataObject {
        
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
        public int ActualCourseID {
            get {
                return this.actualCourseIDField;
            }
            set {
                this.actualCourseIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCourseIDSpecified {
            get {
                return this.actualCourseIDFieldSpecified;
            }
            set {
                this.actualCourseIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AlwaysShowSpecialRequest {
            get {
                return this.alwaysShowSpecialRequestField;
            }
            set {
                this.alwaysShowSpecialRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysShowSpecialRequestSpecified {
            get {
                return this.alwaysShowSpecialRequestFieldSpecified;
            }
            set {
                this.alwaysShowSpecialRequestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApplicableTicketDiscountsString {
            get {
                return this.applicableTicketDiscountsStringField;
            }
            set {
                this.applicableTicketDiscountsStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApplicableTicketTaxesString {
            get {
                return this.applicableTicketTaxesStringField;
            }
            set {
                this.applicableTicketTaxesStringField = value;
            }
        }
        
        /// <remarks/>
        public decimal AutoGratuityAmount {
            get {
                return this.autoGratuityAmountField;
            }
            set {
                this.autoGratuityAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratuityAmountSpecified {
            get {
                return this.autoGratuityAmountFieldSpecified;
            }
            set {
                this.autoGratuityAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ChoiceCategory[] ChoiceCats {
            get {
                return this.choiceCatsField;
            }
            set {
                this.choiceCatsField = value;
            }
        }
        
        /// <remarks/>
        public int ChoiceHold {
            get {
                return this.choiceHoldField;
            }
            set {
                this.choiceHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceHoldSpecified {
            get {
                return this.choiceHoldFieldSpecified;
            }
            set {
                this.choiceHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Choice[] Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CommitTime {
            get {
                return this.commitTimeField;
            }
            set {
                this.commitTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitTimeSpecified {
            get {
                return this.commitTimeFieldSpecified;
            }
            set {
                this.commitTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified {
            get {
                return this.costFieldSpecified;
            }
            set {
                this.costFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CourseGroupID {
            get {
                return this.courseGroupIDField;
            }
            set {
                this.courseGroupIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseGroupIDSpecified {
            get {
                return this.courseGroupIDFieldSpecified;
            }
            set {
                this.courseGroupIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CourseInheritanceOverride {
            get {
                return this.courseInheritanceOverrideField;
            }
            set {
                this.courseInheritanceOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseInheritanceOverrideSpecified {
            get {
                return this.courseInheritanceOverrideFieldSpecified;
            }
            set {
                this.courseInheritanceOverrideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DecimalSplit {
            get {
                return this.decimalSplitField;
            }
            set {
                this.decimalSplitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecimalSplitSpecified {
            get {
                return this.decimalSplitFieldSpecified;
            }
            set {
                this.decimalSplitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DefaultQuantity {
            get {
                return this.defaultQuantityField;
            }
            set {
                this.defaultQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultQuantitySpecified {
            get {
                return this.defaultQuantityFieldSpecified;
            }
            set {
                this.defaultQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Discount[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayCourseName {
            get {
                return this.displayCourseNameField;
            }
            set {
                this.displayCourseNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal DisplayPrice {
            get {
                return this.displayPriceField;
            }
            set {
                this.displayPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayPriceSpecified {
            get {
                return this.displayPriceFieldSpecified;
            }
            set {
                this.displayPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EntryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntryDateSpecified {
            get {
                return this.entryDateFieldSpecified;
            }
            set {
                this.entryDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntryDateString {
            get {
                return this.entryDateStringField;
            }
            set {
                this.entryDateStringField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExpandedPrice {
            get {
                return this.expandedPriceField;
            }
            set {
                this.expandedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandedPriceSpecified {
            get {
                return this.expandedPriceFieldSpecified;
            }
            set {
                this.expandedPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FractionSplit {
            get {
                return this.fractionSplitField;
            }
            set {
                this.fractionSplitField = value;
            }
        }
        
        /// <remarks/>
        public decimal FreshThreshold {
            get {
                return this.freshThresholdField;
            }
            set {
                this.freshThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreshThresholdSpecified {
            get {
                return this.freshThresholdFieldSpecified;
            }
            set {
                this.freshThresholdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GiftCard GiftCardData {
            get {
                return this.giftCardDataField;
            }
            set {
                this.giftCardDataField = value;
            }
        }
        
        /// <remarks/>
        public decimal HiddenTaxTotal {
            get {
                return this.hiddenTaxTotalField;
            }
            set {
                this.hiddenTaxTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HiddenTaxTotalSpecified {
            get {
                return this.hiddenTaxTotalFieldSpecified;
            }
            set {
                this.hiddenTaxTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int HoldStatus {
            get {
                return this.holdStatusField;
            }
            set {
                this.holdStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoldStatusSpecified {
            get {
                return this.holdStatusFieldSpecified;
            }
            set {
                this.holdStatusFieldSpecified = value;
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
        public bool IsLiquor {
            get {
                return this.isLiquorField;
            }
            set {
                this.isLiquorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiquorSpecified {
            get {
                return this.isLiquorFieldSpecified;
            }
            set {
                this.isLiquorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ItemIsGiftCard {
            get {
                return this.itemIsGiftCardField;
            }
            set {
                this.itemIsGiftCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemIsGiftCardSpecified {
            get {
                return this.itemIsGiftCardFieldSpecified;
            }
            set {
                this.itemIsGiftCardFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MenuDescription {
            get {
                return this.menuDescriptionField;
            }
            set {
                this.menuDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool NoPrint {
            get {
                return this.noPrintField;
            }
            set {
                this.noPrintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPrintSpecified {
            get {
                return this.noPrintFieldSpecified;
            }
            set {
                this.noPrintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool OpenItem {
            get {
                return this.openItemField;
            }
            set {
                this.openItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenItemSpecified {
            get {
                return this.openItemFieldSpecified;
            }
            set {
                this.openItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OriginalAddTime {
            get {
                return this.originalAddTimeField;
            }
            set {
                this.originalAddTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalAddTimeSpecified {
            get {
                return this.originalAddTimeFieldSpecified;
            }
            set {
                this.originalAddTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentScreenCatName {
            get {
                return this.parentScreenCatNameField;
            }
            set {
                this.parentScreenCatNameField = value;
            }
        }
        
        /// <remarks/>
        public int PreferredCourseID {
            get {
                return this.preferredCourseIDField;
            }
            set {
                this.preferredCourseIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredCourseIDSpecified {
            get {
                return this.preferredCourseIDFieldSpecified;
            }
            set {
                this.preferredCourseIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PrepTime {
            get {
                return this.prepTimeField;
            }
            set {
                this.prepTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepTimeSpecified {
            get {
                return this.prepTimeFieldSpecified;
            }
            set {
                this.prepTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PriceCatID {
            get {
                return this.priceCatIDField;
            }
            set {
                this.priceCatIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceCatIDSpecified {
            get {
                return this.priceCatIDFieldSpecified;
            }
            set {
                this.priceCatIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriceCatName {
            get {
                return this.priceCatNameField;
            }
            set {
                this.priceCatNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceXQuantity {
            get {
                return this.priceXQuantityField;
            }
            set {
                this.priceXQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceXQuantitySpecified {
            get {
                return this.priceXQuantityFieldSpecified;
            }
            set {
                this.priceXQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RealQty {
            get {
                return this.realQtyField;
            }
            set {
                this.realQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealQtySpecified {
            get {
                return this.realQtyFieldSpecified;
            }
            set {
                this.realQtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int RevenueClassID {
            get {
                return this.revenueClassIDField;
            }
            set {
                this.revenueClassIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueClassIDSpecified {
            get {
                return this.revenueClassIDFieldSpecified;
            }
            set {
                this.revenueClassIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RevenueClassName {
            get {
                return this.revenueClassNameField;
            }
            set {
                this.revenueClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        /// <remarks/>
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SoldByWeight {
            get {
                return this.soldByWeightField;
            }
            set {
                this.soldByWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldByWeightSpecified {
            get {
                return this.soldByWeightFieldSpecified;
            }
            set {
                this.soldByWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecialRequest {
            get {
                return this.specialRequestField;
            }
            set {
                this.specialRequestField = value;
            }
        }
        
        /// <remarks/>
        public int SplitGroup {
            get {
                return this.splitGroupField;
            }
            set {
                this.splitGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitGroupSpecified {
            get {
                return this.splitGroupFieldSpecified;
            }
            set {
                this.splitGroupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIID {
            get {
                return this.tIIDField;
            }
            set {
                this.tIIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal TareWeight {
            get {
                return this.tareWeightField;
            }
            set {
                this.tareWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TareWeightSpecified {
            get {
                return this.tareWeightFieldSpecified;
            }
            set {
                this.tareWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        /// <remarks/>
        public bool UsesFixedPrice {
            get {
                return this.usesFixedPriceField;
            }
            set {
                this.usesFixedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesFixedPriceSpecified {
            get {
                return this.usesFixedPriceFieldSpecified;
            }
            set {
                this.usesFixedPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class GiftCard : DataObject {
        
        private string actionField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string authnumField;
        
        private string cVDField;
        
        private string cardExpireField;
        
        private string cardNumberField;
        
        private int dBTransIDField;
        
        private bool dBTransIDFieldSpecified;
        
        private string pCCTicketFieldField;
        
        private string pCChargeUserNameField;
        
        private decimal preauthAmountField;
        
        private bool preauthAmountFieldSpecified;
        
        private int preauthIDField;
        
        private bool preauthIDFieldSpecified;
        
        private string refnumField;
        
        private string ticketIDField;
        
        private int ticketOwnerIDField;
        
        private bool ticketOwnerIDFieldSpecified;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        private decimal totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string trackDataField;
        
        private string transIDField;
        
        private System.DateTime transTimeField;
        
        private bool transTimeFieldSpecified;
        
        private string transTypeField;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Authnum {
            get {
                return this.authnumField;
            }
            set {
                this.authnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CVD {
            get {
                return this.cVDField;
            }
            set {
                this.cVDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardExpire {
            get {
                return this.cardExpireField;
            }
            set {
                this.cardExpireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DBTransID {
            get {
                return this.dBTransIDField;
            }
            set {
                this.dBTransIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBTransIDSpecified {
            get {
                return this.dBTransIDFieldSpecified;
            }
            set {
                this.dBTransIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCCTicketField {
            get {
                return this.pCCTicketFieldField;
            }
            set {
                this.pCCTicketFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCChargeUserName {
            get {
                return this.pCChargeUserNameField;
            }
            set {
                this.pCChargeUserNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal PreauthAmount {
            get {
                return this.preauthAmountField;
            }
            set {
                this.preauthAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthAmountSpecified {
            get {
                return this.preauthAmountFieldSpecified;
            }
            set {
                this.preauthAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PreauthID {
            get {
                return this.preauthIDField;
            }
            set {
                this.preauthIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthIDSpecified {
            get {
                return this.preauthIDFieldSpecified;
            }
            set {
                this.preauthIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Refnum {
            get {
                return this.refnumField;
            }
            set {
                this.refnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        /// <remarks/>
        public int TicketOwnerID {
            get {
                return this.ticketOwnerIDField;
            }
            set {
                this.ticketOwnerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketOwnerIDSpecified {
            get {
                return this.ticketOwnerIDFieldSpecified;
            }
            set {
                this.ticketOwnerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransID {
            get {
                return this.transIDField;
            }
            set {
                this.transIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransTime {
            get {
                return this.transTimeField;
            }
            set {
                this.transTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransTimeSpecified {
            get {
                return this.transTimeFieldSpecified;
            }
            set {
                this.transTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
    }
}
