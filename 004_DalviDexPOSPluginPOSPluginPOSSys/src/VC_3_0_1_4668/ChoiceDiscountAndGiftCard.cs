namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Choice : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private decimal adjustedPriceField;
        
        private bool adjustedPriceFieldSpecified;
        
        private string choiceAlternateKprintNameField;
        
        private ChoiceCategory[] choiceCategoriesField;
        
        private string choiceNameField;
        
        private decimal costField;
        
        private bool costFieldSpecified;
        
        private int courseIDField;
        
        private bool courseIDFieldSpecified;
        
        private bool doNotShowOnTicketField;
        
        private bool doNotShowOnTicketFieldSpecified;
        
        private string idField;
        
        private bool isNotRealField;
        
        private bool isNotRealFieldSpecified;
        
        private decimal originalQuantityField;
        
        private bool originalQuantityFieldSpecified;
        
        private bool overrideCategoryPriceField;
        
        private bool overrideCategoryPriceFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private decimal priceModifierField;
        
        private bool priceModifierFieldSpecified;
        
        private decimal priceModifierPctField;
        
        private bool priceModifierPctFieldSpecified;
        
        private decimal pricePerUnitField;
        
        private bool pricePerUnitFieldSpecified;
        
        private bool printRedField;
        
        private bool printRedFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private string sKUField;
        
        private string ticketChoiceIDField;
        
        private System.DateTime timeAddedField;
        
        private bool timeAddedFieldSpecified;
        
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
        
        public decimal AdjustedPrice {
            get {
                return this.adjustedPriceField;
            }
            set {
                this.adjustedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedPriceSpecified {
            get {
                return this.adjustedPriceFieldSpecified;
            }
            set {
                this.adjustedPriceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChoiceAlternateKprintName {
            get {
                return this.choiceAlternateKprintNameField;
            }
            set {
                this.choiceAlternateKprintNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ChoiceCategory[] ChoiceCategories {
            get {
                return this.choiceCategoriesField;
            }
            set {
                this.choiceCategoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChoiceName {
            get {
                return this.choiceNameField;
            }
            set {
                this.choiceNameField = value;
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
        
        public int CourseID {
            get {
                return this.courseIDField;
            }
            set {
                this.courseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIDSpecified {
            get {
                return this.courseIDFieldSpecified;
            }
            set {
                this.courseIDFieldSpecified = value;
            }
        }
        
        public bool DoNotShowOnTicket {
            get {
                return this.doNotShowOnTicketField;
            }
            set {
                this.doNotShowOnTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotShowOnTicketSpecified {
            get {
                return this.doNotShowOnTicketFieldSpecified;
            }
            set {
                this.doNotShowOnTicketFieldSpecified = value;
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
        
        public decimal OriginalQuantity {
            get {
                return this.originalQuantityField;
            }
            set {
                this.originalQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalQuantitySpecified {
            get {
                return this.originalQuantityFieldSpecified;
            }
            set {
                this.originalQuantityFieldSpecified = value;
            }
        }
        
        public bool OverrideCategoryPrice {
            get {
                return this.overrideCategoryPriceField;
            }
            set {
                this.overrideCategoryPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideCategoryPriceSpecified {
            get {
                return this.overrideCategoryPriceFieldSpecified;
            }
            set {
                this.overrideCategoryPriceFieldSpecified = value;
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
        
        public decimal PricePerUnit {
            get {
                return this.pricePerUnitField;
            }
            set {
                this.pricePerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnitSpecified {
            get {
                return this.pricePerUnitFieldSpecified;
            }
            set {
                this.pricePerUnitFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketChoiceID {
            get {
                return this.ticketChoiceIDField;
            }
            set {
                this.ticketChoiceIDField = value;
            }
        }
        
        public System.DateTime TimeAdded {
            get {
                return this.timeAddedField;
            }
            set {
                this.timeAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeAddedSpecified {
            get {
                return this.timeAddedFieldSpecified;
            }
            set {
                this.timeAddedFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Discount : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private decimal amountDeltaField;
        
        private bool amountDeltaFieldSpecified;
        
        private bool appliesOnFridayField;
        
        private bool appliesOnFridayFieldSpecified;
        
        private bool appliesOnMondayField;
        
        private bool appliesOnMondayFieldSpecified;
        
        private bool appliesOnSaturdayField;
        
        private bool appliesOnSaturdayFieldSpecified;
        
        private bool appliesOnSundayField;
        
        private bool appliesOnSundayFieldSpecified;
        
        private bool appliesOnThursdayField;
        
        private bool appliesOnThursdayFieldSpecified;
        
        private bool appliesOnTuesdayField;
        
        private bool appliesOnTuesdayFieldSpecified;
        
        private bool appliesOnWednesdayField;
        
        private bool appliesOnWednesdayFieldSpecified;
        
        private bool appliesToItemsField;
        
        private bool appliesToItemsFieldSpecified;
        
        private bool appliesToTicketsField;
        
        private bool appliesToTicketsFieldSpecified;
        
        private bool autoApplyField;
        
        private bool autoApplyFieldSpecified;
        
        private string descriptionField;
        
        private bool doNotRecalculateField;
        
        private bool doNotRecalculateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private decimal forceAmountField;
        
        private bool forceAmountFieldSpecified;
        
        private string instanceIDField;
        
        private bool isAmountDeltaField;
        
        private bool isAmountDeltaFieldSpecified;
        
        private bool isForceAmountField;
        
        private bool isForceAmountFieldSpecified;
        
        private bool isPercentField;
        
        private bool isPercentFieldSpecified;
        
        private bool isProRatedInstanceField;
        
        private bool isProRatedInstanceFieldSpecified;
        
        private bool mustGiveReasonField;
        
        private bool mustGiveReasonFieldSpecified;
        
        private string nameField;
        
        private bool notOnPriceChangingChoicesField;
        
        private bool notOnPriceChangingChoicesFieldSpecified;
        
        private bool openDiscountField;
        
        private bool openDiscountFieldSpecified;

        private string parentInstanceIdField;
        
        private decimal percentField;
        
        private bool percentFieldSpecified;
        
        private string reasonField;
        
        private bool reasonIsNumericField;
        
        private bool reasonIsNumericFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string typeIDField;
        
        private bool useItemFilterField;
        
        private bool useItemFilterFieldSpecified;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        private decimal valueField;
        
        private bool valueFieldSpecified;
        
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
        
        public decimal AmountDelta {
            get {
                return this.amountDeltaField;
            }
            set {
                this.amountDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountDeltaSpecified {
            get {
                return this.amountDeltaFieldSpecified;
            }
            set {
                this.amountDeltaFieldSpecified = value;
            }
        }
        
        public bool AppliesOnFriday {
            get {
                return this.appliesOnFridayField;
            }
            set {
                this.appliesOnFridayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnFridaySpecified {
            get {
                return this.appliesOnFridayFieldSpecified;
            }
            set {
                this.appliesOnFridayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnMonday {
            get {
                return this.appliesOnMondayField;
            }
            set {
                this.appliesOnMondayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnMondaySpecified {
            get {
                return this.appliesOnMondayFieldSpecified;
            }
            set {
                this.appliesOnMondayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnSaturday {
            get {
                return this.appliesOnSaturdayField;
            }
            set {
                this.appliesOnSaturdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnSaturdaySpecified {
            get {
                return this.appliesOnSaturdayFieldSpecified;
            }
            set {
                this.appliesOnSaturdayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnSunday {
            get {
                return this.appliesOnSundayField;
            }
            set {
                this.appliesOnSundayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnSundaySpecified {
            get {
                return this.appliesOnSundayFieldSpecified;
            }
            set {
                this.appliesOnSundayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnThursday {
            get {
                return this.appliesOnThursdayField;
            }
            set {
                this.appliesOnThursdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnThursdaySpecified {
            get {
                return this.appliesOnThursdayFieldSpecified;
            }
            set {
                this.appliesOnThursdayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnTuesday {
            get {
                return this.appliesOnTuesdayField;
            }
            set {
                this.appliesOnTuesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnTuesdaySpecified {
            get {
                return this.appliesOnTuesdayFieldSpecified;
            }
            set {
                this.appliesOnTuesdayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnWednesday {
            get {
                return this.appliesOnWednesdayField;
            }
            set {
                this.appliesOnWednesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnWednesdaySpecified {
            get {
                return this.appliesOnWednesdayFieldSpecified;
            }
            set {
                this.appliesOnWednesdayFieldSpecified = value;
            }
        }
        
        public bool AppliesToItems {
            get {
                return this.appliesToItemsField;
            }
            set {
                this.appliesToItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesToItemsSpecified {
            get {
                return this.appliesToItemsFieldSpecified;
            }
            set {
                this.appliesToItemsFieldSpecified = value;
            }
        }
        
        public bool AppliesToTickets {
            get {
                return this.appliesToTicketsField;
            }
            set {
                this.appliesToTicketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesToTicketsSpecified {
            get {
                return this.appliesToTicketsFieldSpecified;
            }
            set {
                this.appliesToTicketsFieldSpecified = value;
            }
        }
        
        public bool AutoApply {
            get {
                return this.autoApplyField;
            }
            set {
                this.autoApplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoApplySpecified {
            get {
                return this.autoApplyFieldSpecified;
            }
            set {
                this.autoApplyFieldSpecified = value;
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
        
        public bool DoNotRecalculate {
            get {
                return this.doNotRecalculateField;
            }
            set {
                this.doNotRecalculateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotRecalculateSpecified {
            get {
                return this.doNotRecalculateFieldSpecified;
            }
            set {
                this.doNotRecalculateFieldSpecified = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        public decimal ForceAmount {
            get {
                return this.forceAmountField;
            }
            set {
                this.forceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceAmountSpecified {
            get {
                return this.forceAmountFieldSpecified;
            }
            set {
                this.forceAmountFieldSpecified = value;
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
        
        public bool IsAmountDelta {
            get {
                return this.isAmountDeltaField;
            }
            set {
                this.isAmountDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAmountDeltaSpecified {
            get {
                return this.isAmountDeltaFieldSpecified;
            }
            set {
                this.isAmountDeltaFieldSpecified = value;
            }
        }
        
        public bool IsForceAmount {
            get {
                return this.isForceAmountField;
            }
            set {
                this.isForceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForceAmountSpecified {
            get {
                return this.isForceAmountFieldSpecified;
            }
            set {
                this.isForceAmountFieldSpecified = value;
            }
        }
        
        public bool IsPercent {
            get {
                return this.isPercentField;
            }
            set {
                this.isPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPercentSpecified {
            get {
                return this.isPercentFieldSpecified;
            }
            set {
                this.isPercentFieldSpecified = value;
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
        
        public bool MustGiveReason {
            get {
                return this.mustGiveReasonField;
            }
            set {
                this.mustGiveReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MustGiveReasonSpecified {
            get {
                return this.mustGiveReasonFieldSpecified;
            }
            set {
                this.mustGiveReasonFieldSpecified = value;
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
        
        public bool NotOnPriceChangingChoices {
            get {
                return this.notOnPriceChangingChoicesField;
            }
            set {
                this.notOnPriceChangingChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotOnPriceChangingChoicesSpecified {
            get {
                return this.notOnPriceChangingChoicesFieldSpecified;
            }
            set {
                this.notOnPriceChangingChoicesFieldSpecified = value;
            }
        }
        
        public bool OpenDiscount {
            get {
                return this.openDiscountField;
            }
            set {
                this.openDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenDiscountSpecified {
            get {
                return this.openDiscountFieldSpecified;
            }
            set {
                this.openDiscountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentInstanceId {
            get {
                return this.parentInstanceIdField;
            }
            set {
                this.parentInstanceIdField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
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
        
        public bool ReasonIsNumeric {
            get {
                return this.reasonIsNumericField;
            }
            set {
                this.reasonIsNumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonIsNumericSpecified {
            get {
                return this.reasonIsNumericFieldSpecified;
            }
            set {
                this.reasonIsNumericFieldSpecified = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeID {
            get {
                return this.typeIDField;
            }
            set {
                this.typeIDField = value;
            }
        }
        
        public bool UseItemFilter {
            get {
                return this.useItemFilterField;
            }
            set {
                this.useItemFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseItemFilterSpecified {
            get {
                return this.useItemFilterFieldSpecified;
            }
            set {
                this.useItemFilterFieldSpecified = value;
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
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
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
