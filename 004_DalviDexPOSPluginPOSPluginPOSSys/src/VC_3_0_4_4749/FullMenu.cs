namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
public partial class FullMenu {
    
    private SimpleChoiceSet[] choiceSetsField;
    
    private Choice[] choicesField;
    
    private Discount[] discountsField;
    
    private TimeSlicedItemPrototypeList[] itemsField;
    
    private int schemaNumberField;
    
    private bool schemaNumberFieldSpecified;
    
    private SimpleScreenCategory[] screenCategoriesField;
    
    private SimpleScreenCategorySet[] screenCategorySetsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public SimpleChoiceSet[] ChoiceSets {
        get {
            return this.choiceSetsField;
        }
        set {
            this.choiceSetsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public Choice[] Choices {
        get {
            return this.choicesField;
        }
        set {
            this.choicesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public Discount[] Discounts {
        get {
            return this.discountsField;
        }
        set {
            this.discountsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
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
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public SimpleScreenCategory[] ScreenCategories {
        get {
            return this.screenCategoriesField;
        }
        set {
            this.screenCategoriesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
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
