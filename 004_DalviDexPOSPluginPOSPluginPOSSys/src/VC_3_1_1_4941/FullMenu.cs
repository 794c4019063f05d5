namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class FullMenu {
        
        private SimpleChoiceSet[] choiceSetsField;
        
        private Choice[] choicesField;
        
        private Discount[] discountsField;
        
        private TimeSlicedItemPrototypeList[] itemsField;

        private int schemaNumberField;

        private bool schemaNumberFieldSpecified;
        
        private SimpleScreenCategory[] screenCategoriesField;
        
        private SimpleScreenCategorySet[] screenCategorySetsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArray(IsNullable=true)]
        public SimpleChoiceSet[] ChoiceSets {
            get {
                return this.choiceSetsField;
            }
            set {
                this.choiceSetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [System.Xml.Serialization.XmlArray(IsNullable=true)]
        public Choice[] Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [System.Xml.Serialization.XmlArray(IsNullable=true)]
        public Discount[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArray(IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchemaNumberSpecified {
            get {
                return this.schemaNumberFieldSpecified;
            }
            set {
                this.schemaNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArray(IsNullable=true)]
        public SimpleScreenCategory[] ScreenCategories {
            get {
                return this.screenCategoriesField;
            }
            set {
                this.screenCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArray(IsNullable=true)]
        public SimpleScreenCategorySet[] ScreenCategorySets {
            get {
                return this.screenCategorySetsField;
            }
            set {
                this.screenCategorySetsField = value;
            }
        }
    }
}
