namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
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
}
