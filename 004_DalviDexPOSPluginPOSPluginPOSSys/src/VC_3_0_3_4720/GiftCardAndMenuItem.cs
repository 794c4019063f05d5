namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class GiftCard : DataObject {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Authnum {
            get {
                return this.authnumField;
            }
            set {
                this.authnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CVD {
            get {
                return this.cVDField;
            }
            set {
                this.cVDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardExpire {
            get {
                return this.cardExpireField;
            }
            set {
                this.cardExpireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        public int DBTransID {
            get {
                return this.dBTransIDField;
            }
            set {
                this.dBTransIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBTransIDSpecified {
            get {
                return this.dBTransIDFieldSpecified;
            }
            set {
                this.dBTransIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCCTicketField {
            get {
                return this.pCCTicketFieldField;
            }
            set {
                this.pCCTicketFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCChargeUserName {
            get {
                return this.pCChargeUserNameField;
            }
            set {
                this.pCChargeUserNameField = value;
            }
        }
        
        public decimal PreauthAmount {
            get {
                return this.preauthAmountField;
            }
            set {
                this.preauthAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthAmountSpecified {
            get {
                return this.preauthAmountFieldSpecified;
            }
            set {
                this.preauthAmountFieldSpecified = value;
            }
        }
        
        public int PreauthID {
            get {
                return this.preauthIDField;
            }
            set {
                this.preauthIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthIDSpecified {
            get {
                return this.preauthIDFieldSpecified;
            }
            set {
                this.preauthIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Refnum {
            get {
                return this.refnumField;
            }
            set {
                this.refnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        public int TicketOwnerID {
            get {
                return this.ticketOwnerIDField;
            }
            set {
                this.ticketOwnerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketOwnerIDSpecified {
            get {
                return this.ticketOwnerIDFieldSpecified;
            }
            set {
                this.ticketOwnerIDFieldSpecified = value;
            }
        }
        
        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransID {
            get {
                return this.transIDField;
            }
            set {
                this.transIDField = value;
            }
        }
        
        public System.DateTime TransTime {
            get {
                return this.transTimeField;
            }
            set {
                this.transTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransTimeSpecified {
            get {
                return this.transTimeFieldSpecified;
            }
            set {
                this.transTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
            }
        }
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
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
