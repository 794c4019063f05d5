using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
public class FullMenu {

    private SimpleChoiceSet[] choiceSetsField;

    private Choice[] choicesField;

    private Discount[] discountsField;

    private TimeSlicedItemPrototypeList[] itemsField;

    private int schemaNumberField;

    private bool schemaNumberFieldSpecified;

    private SimpleScreenCategory[] screenCategoriesField;

    private SimpleScreenCategorySet[] screenCategorySetsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public SimpleChoiceSet[] ChoiceSets {
        get {
            return this.choiceSetsField;
        }
        set {
            this.choiceSetsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public Choice[] Choices {
        get {
            return this.choicesField;
        }
        set {
            this.choicesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public Discount[] Discounts {
        get {
            return this.discountsField;
        }
        set {
            this.discountsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
    public TimeSlicedItemPrototypeList[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }

    /// <remarks/>
    public int SchemaNumber {
        get {
            return this.schemaNumberField;
        }
        set {
            this.schemaNumberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchemaNumberSpecified {
        get {
            return this.schemaNumberFieldSpecified;
        }
        set {
            this.schemaNumberFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public SimpleScreenCategory[] ScreenCategories {
        get {
            return this.screenCategoriesField;
        }
        set {
            this.screenCategoriesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public SimpleScreenCategorySet[] ScreenCategorySets {
        get {
            return this.screenCategorySetsField;
        }
        set {
            this.screenCategorySetsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
public class Choice : DataObject {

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
    public decimal AdjustedPrice {
        get {
            return this.adjustedPriceField;
        }
        set {
            this.adjustedPriceField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AdjustedPriceSpecified {
        get {
            return this.adjustedPriceFieldSpecified;
        }
        set {
            this.adjustedPriceFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ChoiceAlternateKprintName {
        get {
            return this.choiceAlternateKprintNameField;
        }
        set {
            this.choiceAlternateKprintNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public ChoiceCategory[] ChoiceCategories {
        get {
            return this.choiceCategoriesField;
        }
        set {
            this.choiceCategoriesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ChoiceName {
        get {
            return this.choiceNameField;
        }
        set {
            this.choiceNameField = value;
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
    public int CourseID {
        get {
            return this.courseIDField;
        }
        set {
            this.courseIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CourseIDSpecified {
        get {
            return this.courseIDFieldSpecified;
        }
        set {
            this.courseIDFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool DoNotShowOnTicket {
        get {
            return this.doNotShowOnTicketField;
        }
        set {
            this.doNotShowOnTicketField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DoNotShowOnTicketSpecified {
        get {
            return this.doNotShowOnTicketFieldSpecified;
        }
        set {
            this.doNotShowOnTicketFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    /// <remarks/>
    public bool IsNotReal {
        get {
            return this.isNotRealField;
        }
        set {
            this.isNotRealField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNotRealSpecified {
        get {
            return this.isNotRealFieldSpecified;
        }
        set {
            this.isNotRealFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal OriginalQuantity {
        get {
            return this.originalQuantityField;
        }
        set {
            this.originalQuantityField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OriginalQuantitySpecified {
        get {
            return this.originalQuantityFieldSpecified;
        }
        set {
            this.originalQuantityFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool OverrideCategoryPrice {
        get {
            return this.overrideCategoryPriceField;
        }
        set {
            this.overrideCategoryPriceField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OverrideCategoryPriceSpecified {
        get {
            return this.overrideCategoryPriceFieldSpecified;
        }
        set {
            this.overrideCategoryPriceFieldSpecified = value;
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
    public decimal PriceModifier {
        get {
            return this.priceModifierField;
        }
        set {
            this.priceModifierField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriceModifierSpecified {
        get {
            return this.priceModifierFieldSpecified;
        }
        set {
            this.priceModifierFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal PriceModifierPct {
        get {
            return this.priceModifierPctField;
        }
        set {
            this.priceModifierPctField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriceModifierPctSpecified {
        get {
            return this.priceModifierPctFieldSpecified;
        }
        set {
            this.priceModifierPctFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal PricePerUnit {
        get {
            return this.pricePerUnitField;
        }
        set {
            this.pricePerUnitField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PricePerUnitSpecified {
        get {
            return this.pricePerUnitFieldSpecified;
        }
        set {
            this.pricePerUnitFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool PrintRed {
        get {
            return this.printRedField;
        }
        set {
            this.printRedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrintRedSpecified {
        get {
            return this.printRedFieldSpecified;
        }
        set {
            this.printRedFieldSpecified = value;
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string SKU {
        get {
            return this.sKUField;
        }
        set {
            this.sKUField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string TicketChoiceID {
        get {
            return this.ticketChoiceIDField;
        }
        set {
            this.ticketChoiceIDField = value;
        }
    }

    /// <remarks/>
    public System.DateTime TimeAdded {
        get {
            return this.timeAddedField;
        }
        set {
            this.timeAddedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeAddedSpecified {
        get {
            return this.timeAddedFieldSpecified;
        }
        set {
            this.timeAddedFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool UsesPercent {
        get {
            return this.usesPercentField;
        }
        set {
            this.usesPercentField = value;
        }
    }

    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string AlternateKprintName {
        get {
            return this.alternateKprintNameField;
        }
        set {
            this.alternateKprintNameField = value;
        }
    }

    /// <remarks/>
    public bool BartenderExemption {
        get {
            return this.bartenderExemptionField;
        }
        set {
            this.bartenderExemptionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BartenderExemptionSpecified {
        get {
            return this.bartenderExemptionFieldSpecified;
        }
        set {
            this.bartenderExemptionFieldSpecified = value;
        }
    }

    /// <remarks/>
    public ChoiceCategoryQuantityBehavior CatQuantityBehavior {
        get {
            return this.catQuantityBehaviorField;
        }
        set {
            this.catQuantityBehaviorField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CatQuantityBehaviorSpecified {
        get {
            return this.catQuantityBehaviorFieldSpecified;
        }
        set {
            this.catQuantityBehaviorFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string CategoryName {
        get {
            return this.categoryNameField;
        }
        set {
            this.categoryNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
    public Choice[] Choices {
        get {
            return this.choicesField;
        }
        set {
            this.choicesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string DefaultChoiceID {
        get {
            return this.defaultChoiceIDField;
        }
        set {
            this.defaultChoiceIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    /// <remarks/>
    public bool InheritPricing {
        get {
            return this.inheritPricingField;
        }
        set {
            this.inheritPricingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InheritPricingSpecified {
        get {
            return this.inheritPricingFieldSpecified;
        }
        set {
            this.inheritPricingFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string InstanceID {
        get {
            return this.instanceIDField;
        }
        set {
            this.instanceIDField = value;
        }
    }

    /// <remarks/>
    public bool IsNotReal {
        get {
            return this.isNotRealField;
        }
        set {
            this.isNotRealField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNotRealSpecified {
        get {
            return this.isNotRealFieldSpecified;
        }
        set {
            this.isNotRealFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool IsOptional {
        get {
            return this.isOptionalField;
        }
        set {
            this.isOptionalField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsOptionalSpecified {
        get {
            return this.isOptionalFieldSpecified;
        }
        set {
            this.isOptionalFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int MaxChoiceQty {
        get {
            return this.maxChoiceQtyField;
        }
        set {
            this.maxChoiceQtyField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxChoiceQtySpecified {
        get {
            return this.maxChoiceQtyFieldSpecified;
        }
        set {
            this.maxChoiceQtyFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int MinChoiceQty {
        get {
            return this.minChoiceQtyField;
        }
        set {
            this.minChoiceQtyField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinChoiceQtySpecified {
        get {
            return this.minChoiceQtyFieldSpecified;
        }
        set {
            this.minChoiceQtyFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool MultiSelect {
        get {
            return this.multiSelectField;
        }
        set {
            this.multiSelectField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiSelectSpecified {
        get {
            return this.multiSelectFieldSpecified;
        }
        set {
            this.multiSelectFieldSpecified = value;
        }
    }

    /// <remarks/>
    public int Ordinal {
        get {
            return this.ordinalField;
        }
        set {
            this.ordinalField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OrdinalSpecified {
        get {
            return this.ordinalFieldSpecified;
        }
        set {
            this.ordinalFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string ParentChoiceInstanceID {
        get {
            return this.parentChoiceInstanceIDField;
        }
        set {
            this.parentChoiceInstanceIDField = value;
        }
    }

    /// <remarks/>
    public bool PrependName {
        get {
            return this.prependNameField;
        }
        set {
            this.prependNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrependNameSpecified {
        get {
            return this.prependNameFieldSpecified;
        }
        set {
            this.prependNameFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal PriceModifier {
        get {
            return this.priceModifierField;
        }
        set {
            this.priceModifierField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriceModifierSpecified {
        get {
            return this.priceModifierFieldSpecified;
        }
        set {
            this.priceModifierFieldSpecified = value;
        }
    }

    /// <remarks/>
    public decimal PriceModifierPct {
        get {
            return this.priceModifierPctField;
        }
        set {
            this.priceModifierPctField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PriceModifierPctSpecified {
        get {
            return this.priceModifierPctFieldSpecified;
        }
        set {
            this.priceModifierPctFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool PrintRed {
        get {
            return this.printRedField;
        }
        set {
            this.printRedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrintRedSpecified {
        get {
            return this.printRedFieldSpecified;
        }
        set {
            this.printRedFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool Timid {
        get {
            return this.timidField;
        }
        set {
            this.timidField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimidSpecified {
        get {
            return this.timidFieldSpecified;
        }
        set {
            this.timidFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool UseLargeUI {
        get {
            return this.useLargeUIField;
        }
        set {
            this.useLargeUIField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseLargeUISpecified {
        get {
            return this.useLargeUIFieldSpecified;
        }
        set {
            this.useLargeUIFieldSpecified = value;
        }
    }

    /// <remarks/>
    public bool UsesPercent {
        get {
            return this.usesPercentField;
        }
        set {
            this.usesPercentField = value;
        }
    }

    /// <remarks/>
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
