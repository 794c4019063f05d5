namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
	using System.Diagnostics;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System;
	using System.Xml.Serialization;

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class DOLOChoiceSet {
		
		private int[] choiceIdsField;
		
		private int idField;
		
		private bool idFieldSpecified;
		
		private string nameField;
		
		private decimal priceField;
		
		private bool priceFieldSpecified;
		
		private wsChoiceCategoryRequirementLevel requirementField;
		
		private bool requirementFieldSpecified;
		
		private bool stateField;
		
		private bool stateFieldSpecified;
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
		public int[] ChoiceIds {
			get {
				return this.choiceIdsField;
			}
			set {
				this.choiceIdsField = value;
			}
		}
		
		public int Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IdSpecified {
			get {
				return this.idFieldSpecified;
			}
			set {
				this.idFieldSpecified = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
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
		
		[XmlIgnoreAttribute()]
		public bool PriceSpecified {
			get {
				return this.priceFieldSpecified;
			}
			set {
				this.priceFieldSpecified = value;
			}
		}
		
		public wsChoiceCategoryRequirementLevel Requirement {
			get {
				return this.requirementField;
			}
			set {
				this.requirementField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RequirementSpecified {
			get {
				return this.requirementFieldSpecified;
			}
			set {
				this.requirementFieldSpecified = value;
			}
		}
		
		public bool State {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool StateSpecified {
			get {
				return this.stateFieldSpecified;
			}
			set {
				this.stateFieldSpecified = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class DOLOGetMenuResult {
		
		private DOLOChoiceSet[] choiceSetsField;
		
		private DOLOChoice[] choicesField;
		
		private DOLOItem[] itemsField;
		
		private DOLOScreenCategory[] screenCategoriesField;
		
		[XmlArrayAttribute(IsNullable=true)]
		public DOLOChoiceSet[] ChoiceSets {
			get {
				return this.choiceSetsField;
			}
			set {
				this.choiceSetsField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		public DOLOChoice[] Choices {
			get {
				return this.choicesField;
			}
			set {
				this.choicesField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		public DOLOItem[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		public DOLOScreenCategory[] ScreenCategories {
			get {
				return this.screenCategoriesField;
			}
			set {
				this.screenCategoriesField = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class wsMenu {
		
		private wsCategory[] cATEGORIESField;
		
		private int sCHEMAField;
		
		private bool sCHEMAFieldSpecified;
		
		[XmlArrayAttribute(IsNullable=true)]
		public wsCategory[] CATEGORIES {
			get {
				return this.cATEGORIESField;
			}
			set {
				this.cATEGORIESField = value;
			}
		}
		
		public int SCHEMA {
			get {
				return this.sCHEMAField;
			}
			set {
				this.sCHEMAField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SCHEMASpecified {
			get {
				return this.sCHEMAFieldSpecified;
			}
			set {
				this.sCHEMAFieldSpecified = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class ScreenCategoryItem {
		
		private int itemIDField;
		
		private bool itemIDFieldSpecified;
		
		private int ordinalField;
		
		private bool ordinalFieldSpecified;
		
		public int ItemID {
			get {
				return this.itemIDField;
			}
			set {
				this.itemIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ItemIDSpecified {
			get {
				return this.itemIDFieldSpecified;
			}
			set {
				this.itemIDFieldSpecified = value;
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
		
		[XmlIgnoreAttribute()]
		public bool OrdinalSpecified {
			get {
				return this.ordinalFieldSpecified;
			}
			set {
				this.ordinalFieldSpecified = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class SimpleScreenCategory {
		
		private ScreenCategoryItem[] itemsField;
		
		private string nameField;
		
		private int screenCategoryIDField;
		
		private bool screenCategoryIDFieldSpecified;
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public ScreenCategoryItem[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public int ScreenCategoryID {
			get {
				return this.screenCategoryIDField;
			}
			set {
				this.screenCategoryIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ScreenCategoryIDSpecified {
			get {
				return this.screenCategoryIDFieldSpecified;
			}
			set {
				this.screenCategoryIDFieldSpecified = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class TimeSliceItemPrototype {
		
		private string timeSliceField;
		
		private bool timeofDayOnlyField;
		
		private bool timeofDayOnlyFieldSpecified;
		
		private wsMenuItem theItemField;
		
		[XmlElementAttribute(DataType="duration")]
		public string TimeSlice {
			get {
				return this.timeSliceField;
			}
			set {
				this.timeSliceField = value;
			}
		}
		
		public bool TimeofDayOnly {
			get {
				return this.timeofDayOnlyField;
			}
			set {
				this.timeofDayOnlyField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TimeofDayOnlySpecified {
			get {
				return this.timeofDayOnlyFieldSpecified;
			}
			set {
				this.timeofDayOnlyFieldSpecified = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		public wsMenuItem theItem {
			get {
				return this.theItemField;
			}
			set {
				this.theItemField = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class TimeSlicedItemPrototypeList {
		
		private int[] choiceSetsField;
		
		private int itemIDField;
		
		private bool itemIDFieldSpecified;
		
		private TimeSliceItemPrototype[] prototypesField;
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
		public int[] ChoiceSets {
			get {
				return this.choiceSetsField;
			}
			set {
				this.choiceSetsField = value;
			}
		}
		
		public int ItemID {
			get {
				return this.itemIDField;
			}
			set {
				this.itemIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ItemIDSpecified {
			get {
				return this.itemIDFieldSpecified;
			}
			set {
				this.itemIDFieldSpecified = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public TimeSliceItemPrototype[] Prototypes {
			get {
				return this.prototypesField;
			}
			set {
				this.prototypesField = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class SimpleChoiceSetMember {
		
		private int choiceIDField;
		
		private bool choiceIDFieldSpecified;
		
		private int ordinalField;
		
		private bool ordinalFieldSpecified;
		
		public int ChoiceID {
			get {
				return this.choiceIDField;
			}
			set {
				this.choiceIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ChoiceIDSpecified {
			get {
				return this.choiceIDFieldSpecified;
			}
			set {
				this.choiceIDFieldSpecified = value;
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
		
		[XmlIgnoreAttribute()]
		public bool OrdinalSpecified {
			get {
				return this.ordinalFieldSpecified;
			}
			set {
				this.ordinalFieldSpecified = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class SimpleChoiceSet {
		
		private int choiceSetIDField;
		
		private bool choiceSetIDFieldSpecified;
		
		private SimpleChoiceSetMember[] choicesField;
		
		private string nameField;
		
		private int ordinalField;
		
		private bool ordinalFieldSpecified;
		
		public int ChoiceSetID {
			get {
				return this.choiceSetIDField;
			}
			set {
				this.choiceSetIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ChoiceSetIDSpecified {
			get {
				return this.choiceSetIDFieldSpecified;
			}
			set {
				this.choiceSetIDFieldSpecified = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public SimpleChoiceSetMember[] Choices {
			get {
				return this.choicesField;
			}
			set {
				this.choicesField = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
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
		
		[XmlIgnoreAttribute()]
		public bool OrdinalSpecified {
			get {
				return this.ordinalFieldSpecified;
			}
			set {
				this.ordinalFieldSpecified = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class FullMenu {
		
		private SimpleChoiceSet[] choiceSetsField;
		
		private Choice[] choicesField;
		
		private Discount[] discountsField;
		
		private TimeSlicedItemPrototypeList[] itemsField;
		
		private int schemaNumberField;
		
		private bool schemaNumberFieldSpecified;
		
		private SimpleScreenCategory[] screenCategoriesField;
		
		private SimpleScreenCategorySet[] screenCategorySetsField;
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public SimpleChoiceSet[] ChoiceSets {
			get {
				return this.choiceSetsField;
			}
			set {
				this.choiceSetsField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
		public Choice[] Choices {
			get {
				return this.choicesField;
			}
			set {
				this.choicesField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
		public Discount[] Discounts {
			get {
				return this.discountsField;
			}
			set {
				this.discountsField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public TimeSlicedItemPrototypeList[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public int SchemaNumber {
			get {
				return this.schemaNumberField;
			}
			set {
				this.schemaNumberField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SchemaNumberSpecified {
			get {
				return this.schemaNumberFieldSpecified;
			}
			set {
				this.schemaNumberFieldSpecified = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public SimpleScreenCategory[] ScreenCategories {
			get {
				return this.screenCategoriesField;
			}
			set {
				this.screenCategoriesField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public SimpleScreenCategorySet[] ScreenCategorySets {
			get {
				return this.screenCategorySetsField;
			}
			set {
				this.screenCategorySetsField = value;
			}
		}
	}

	[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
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
		
		public bool Active {
			get {
				return this.activeField;
			}
			set {
				this.activeField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
		public bool AdjustedPriceSpecified {
			get {
				return this.adjustedPriceFieldSpecified;
			}
			set {
				this.adjustedPriceFieldSpecified = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		public string ChoiceAlternateKprintName {
			get {
				return this.choiceAlternateKprintNameField;
			}
			set {
				this.choiceAlternateKprintNameField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		public ChoiceCategory[] ChoiceCategories {
			get {
				return this.choiceCategoriesField;
			}
			set {
				this.choiceCategoriesField = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
		public bool DoNotShowOnTicketSpecified {
			get {
				return this.doNotShowOnTicketFieldSpecified;
			}
			set {
				this.doNotShowOnTicketFieldSpecified = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
		public bool QuantitySpecified {
			get {
				return this.quantityFieldSpecified;
			}
			set {
				this.quantityFieldSpecified = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		public string SKU {
			get {
				return this.sKUField;
			}
			set {
				this.sKUField = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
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
		
		[XmlIgnoreAttribute()]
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
		
		[XmlIgnoreAttribute()]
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
