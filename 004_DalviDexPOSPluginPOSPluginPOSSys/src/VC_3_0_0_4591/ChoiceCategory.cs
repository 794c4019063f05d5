namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultChoiceID {
            get {
                return this.defaultChoiceIDField;
            }
            set {
                this.defaultChoiceIDField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
