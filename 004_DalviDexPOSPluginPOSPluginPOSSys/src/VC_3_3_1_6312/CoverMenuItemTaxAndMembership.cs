namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Cover : DataObject {

        private string idField;

        private int indexField;

        private bool indexFieldSpecified;

        private bool selectedField;

        private bool selectedFieldSpecified;

        private MenuItem[] ticketItemsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuItem[] TicketItems {
            get {
                return this.ticketItemsField;
            }
            set {
                this.ticketItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class MenuItem : DataObject {

        private bool activeField;

        private int actualCourseIDField;

        private bool actualCourseIDFieldSpecified;

        private bool alwaysShowSpecialRequestField;

        private string applicableTicketDiscountsStringField;

        private string applicableTicketTaxesStringField;

        private decimal autoGratuityAmountField;

        private bool autoGratuityAmountFieldSpecified;

        private ChoiceCategory[] choiceCatsField;

        private int choiceHoldField;

        private bool choiceHoldFieldSpecified;

        private System.DateTime commitTimeField;

        private bool commitTimeFieldSpecified;

        private decimal costField;

        private int courseGroupIDField;

        private bool courseGroupIDFieldSpecified;

        private bool courseInheritanceOverrideField;

        private bool courseInheritanceOverrideFieldSpecified;

        private decimal decimalSplitField;

        private bool decimalSplitFieldSpecified;

        private decimal defaultQuantityField;

        private string descriptionField;

        private Discount[] discountsField;

        private string displayCourseNameField;

        private decimal displayPriceField;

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

        private bool openItemField;

        private System.DateTime originalAddTimeField;

        private bool originalAddTimeFieldSpecified;

        private string parentScreenCatNameField;

        private int preferredCourseIDField;

        private bool preferredCourseIDFieldSpecified;

        private int prepTimeField;

        private bool prepTimeFieldSpecified;

        private decimal priceField;

        private int priceCatIDField;

        private string priceCatNameField;

        private decimal priceXQuantityField;

        private bool priceXQuantityFieldSpecified;

        private decimal quantityField;

        private bool quantityFieldSpecified;

        private decimal realQtyField;

        private bool realQtyFieldSpecified;

        private int revenueClassIDField;

        private string revenueClassNameField;

        private string sKUField;

        private bool selectedField;

        private bool selectedFieldSpecified;

        private bool soldByWeightField;

        private string specialRequestField;

        private int splitGroupField;

        private bool splitGroupFieldSpecified;

        private string tIIDField;

        private decimal tareWeightField;

        private Tax[] taxesField;

        private bool usesFixedPriceField;

        private VoidInstance voidField;

        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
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

        public bool OpenItem {
            get {
                return this.openItemField;
            }
            set {
                this.openItemField = value;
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

        public int PriceCatID {
            get {
                return this.priceCatIDField;
            }
            set {
                this.priceCatIDField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Tax : DataObject {

        private bool activeField;

        private string addInDataField;

        private bool appliesAllField;

        private bool appliesGratuityField;

        private string extraHeaderLineTextField;

        private string extraHeaderLineTwoField;

        private bool extraHeaderOnGuestChecksField;

        private bool extraHeaderOnGuestChecksFieldSpecified;

        private bool extraHeaderOnReceiptsField;

        private bool extraHeaderOnReceiptsFieldSpecified;

        private decimal flatFeeAmountField;

        private bool gratuityAppliesAfterVATField;

        private bool hideWhenAllLiquorField;

        private string idField;

        private bool inclusiveField;

        private bool isFloridaTaxField;

        private bool isFloridaTaxFieldSpecified;

        private bool isProRatedInstanceField;

        private bool isProRatedInstanceFieldSpecified;

        private bool isVATField;

        private int levelField;

        private bool levelFieldSpecified;

        private string markCharacterField;

        private bool markItemsField;

        private bool markItemsFieldSpecified;

        private string markLegendField;

        private bool nonLiquorField;

        private bool perPersonThresholdField;

        private decimal perPersonThresholdAmountField;

        private decimal percentField;

        private bool rCThresholdField;

        private decimal rCThresholdAmountField;

        private string rateNameField;

        private string reasonField;

        private decimal removedAmountField;

        private bool removedAmountFieldSpecified;

        private string roundingTypeField;

        private int[] sectionIdsField;

        private bool showActualPriceField;

        private bool showExtraHeaderLineField;

        private bool showExtraHeaderLineFieldSpecified;

        private bool showSubtotalLineField;

        private bool showSubtotalLineFieldSpecified;

        private string subtotalLineTextField;

        private decimal totalAmountField;

        private bool totalAmountFieldSpecified;

        private bool usesFlatFeeField;

        private bool isTicketLevelField;

        private bool isTicketLevelFieldSpecified;

        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddInData {
            get {
                return this.addInDataField;
            }
            set {
                this.addInDataField = value;
            }
        }

        public bool AppliesAll {
            get {
                return this.appliesAllField;
            }
            set {
                this.appliesAllField = value;
            }
        }

        public bool AppliesGratuity {
            get {
                return this.appliesGratuityField;
            }
            set {
                this.appliesGratuityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraHeaderLineText {
            get {
                return this.extraHeaderLineTextField;
            }
            set {
                this.extraHeaderLineTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraHeaderLineTwo {
            get {
                return this.extraHeaderLineTwoField;
            }
            set {
                this.extraHeaderLineTwoField = value;
            }
        }

        public bool ExtraHeaderOnGuestChecks {
            get {
                return this.extraHeaderOnGuestChecksField;
            }
            set {
                this.extraHeaderOnGuestChecksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraHeaderOnGuestChecksSpecified {
            get {
                return this.extraHeaderOnGuestChecksFieldSpecified;
            }
            set {
                this.extraHeaderOnGuestChecksFieldSpecified = value;
            }
        }

        public bool ExtraHeaderOnReceipts {
            get {
                return this.extraHeaderOnReceiptsField;
            }
            set {
                this.extraHeaderOnReceiptsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraHeaderOnReceiptsSpecified {
            get {
                return this.extraHeaderOnReceiptsFieldSpecified;
            }
            set {
                this.extraHeaderOnReceiptsFieldSpecified = value;
            }
        }

        public decimal FlatFeeAmount {
            get {
                return this.flatFeeAmountField;
            }
            set {
                this.flatFeeAmountField = value;
            }
        }

        public bool GratuityAppliesAfterVAT {
            get {
                return this.gratuityAppliesAfterVATField;
            }
            set {
                this.gratuityAppliesAfterVATField = value;
            }
        }

        public bool HideWhenAllLiquor {
            get {
                return this.hideWhenAllLiquorField;
            }
            set {
                this.hideWhenAllLiquorField = value;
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

        public bool Inclusive {
            get {
                return this.inclusiveField;
            }
            set {
                this.inclusiveField = value;
            }
        }

        public bool IsFloridaTax {
            get {
                return this.isFloridaTaxField;
            }
            set {
                this.isFloridaTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFloridaTaxSpecified {
            get {
                return this.isFloridaTaxFieldSpecified;
            }
            set {
                this.isFloridaTaxFieldSpecified = value;
            }
        }

        public bool IsProRatedInstance {
            get {
                return this.isProRatedInstanceField;
            }
            set {
                this.isProRatedInstanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProRatedInstanceSpecified {
            get {
                return this.isProRatedInstanceFieldSpecified;
            }
            set {
                this.isProRatedInstanceFieldSpecified = value;
            }
        }

        public bool IsVAT {
            get {
                return this.isVATField;
            }
            set {
                this.isVATField = value;
            }
        }

        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkCharacter {
            get {
                return this.markCharacterField;
            }
            set {
                this.markCharacterField = value;
            }
        }

        public bool MarkItems {
            get {
                return this.markItemsField;
            }
            set {
                this.markItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkItemsSpecified {
            get {
                return this.markItemsFieldSpecified;
            }
            set {
                this.markItemsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkLegend {
            get {
                return this.markLegendField;
            }
            set {
                this.markLegendField = value;
            }
        }

        public bool NonLiquor {
            get {
                return this.nonLiquorField;
            }
            set {
                this.nonLiquorField = value;
            }
        }

        public bool PerPersonThreshold {
            get {
                return this.perPersonThresholdField;
            }
            set {
                this.perPersonThresholdField = value;
            }
        }

        public decimal PerPersonThresholdAmount {
            get {
                return this.perPersonThresholdAmountField;
            }
            set {
                this.perPersonThresholdAmountField = value;
            }
        }

        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }

        public bool RCThreshold {
            get {
                return this.rCThresholdField;
            }
            set {
                this.rCThresholdField = value;
            }
        }

        public decimal RCThresholdAmount {
            get {
                return this.rCThresholdAmountField;
            }
            set {
                this.rCThresholdAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RateName {
            get {
                return this.rateNameField;
            }
            set {
                this.rateNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

        public decimal RemovedAmount {
            get {
                return this.removedAmountField;
            }
            set {
                this.removedAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemovedAmountSpecified {
            get {
                return this.removedAmountFieldSpecified;
            }
            set {
                this.removedAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoundingType {
            get {
                return this.roundingTypeField;
            }
            set {
                this.roundingTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public int[] SectionIds {
            get {
                return this.sectionIdsField;
            }
            set {
                this.sectionIdsField = value;
            }
        }

        public bool ShowActualPrice {
            get {
                return this.showActualPriceField;
            }
            set {
                this.showActualPriceField = value;
            }
        }

        public bool ShowExtraHeaderLine {
            get {
                return this.showExtraHeaderLineField;
            }
            set {
                this.showExtraHeaderLineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowExtraHeaderLineSpecified {
            get {
                return this.showExtraHeaderLineFieldSpecified;
            }
            set {
                this.showExtraHeaderLineFieldSpecified = value;
            }
        }

        public bool ShowSubtotalLine {
            get {
                return this.showSubtotalLineField;
            }
            set {
                this.showSubtotalLineField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSubtotalLineSpecified {
            get {
                return this.showSubtotalLineFieldSpecified;
            }
            set {
                this.showSubtotalLineFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubtotalLineText {
            get {
                return this.subtotalLineTextField;
            }
            set {
                this.subtotalLineTextField = value;
            }
        }

        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }

        public bool UsesFlatFee {
            get {
                return this.usesFlatFeeField;
            }
            set {
                this.usesFlatFeeField = value;
            }
        }

        public bool isTicketLevel {
            get {
                return this.isTicketLevelField;
            }
            set {
                this.isTicketLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTicketLevelSpecified {
            get {
                return this.isTicketLevelFieldSpecified;
            }
            set {
                this.isTicketLevelFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Membership : DataObject {

        private string addinKeyField;

        private Person customerField;

        private int customerIDField;

        private bool customerIDFieldSpecified;

        private int customerMembershipIdField;

        private bool customerMembershipIdFieldSpecified;

        private bool isPrototypeField;

        private bool isPrototypeFieldSpecified;

        private string memberIdField;

        private decimal pointsBalanceField;

        private bool pointsBalanceFieldSpecified;

        private string providerNameField;

        public string AddinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }

        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified {
            get {
                return this.customerIDFieldSpecified;
            }
            set {
                this.customerIDFieldSpecified = value;
            }
        }

        public int CustomerMembershipId {
            get {
                return this.customerMembershipIdField;
            }
            set {
                this.customerMembershipIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerMembershipIdSpecified {
            get {
                return this.customerMembershipIdFieldSpecified;
            }
            set {
                this.customerMembershipIdFieldSpecified = value;
            }
        }

        public bool IsPrototype {
            get {
                return this.isPrototypeField;
            }
            set {
                this.isPrototypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrototypeSpecified {
            get {
                return this.isPrototypeFieldSpecified;
            }
            set {
                this.isPrototypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }

        public decimal PointsBalance {
            get {
                return this.pointsBalanceField;
            }
            set {
                this.pointsBalanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsBalanceSpecified {
            get {
                return this.pointsBalanceFieldSpecified;
            }
            set {
                this.pointsBalanceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
    }
}
