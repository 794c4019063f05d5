namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Address : DataObject {
        
        private string address1Field;
        
        private string address2Field;
        
        private string addressTypeField;
        
        private string cityField;
        
        private int currentIdField;
        
        private bool currentIdFieldSpecified;
        
        private string idField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isChangedField;
        
        private bool isChangedFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private bool isNewField;
        
        private bool isNewFieldSpecified;
        
        private string nameField;
        
        private string noteField;
        
        private int originalIdField;
        
        private bool originalIdFieldSpecified;
        
        private int personIDField;
        
        private bool personIDFieldSpecified;
        
        private string phoneField;
        
        private string postalCodeField;
        
        private string stateField;
        
        private int supercededByIdField;
        
        private bool supercededByIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public int CurrentId {
            get {
                return this.currentIdField;
            }
            set {
                this.currentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentIdSpecified {
            get {
                return this.currentIdFieldSpecified;
            }
            set {
                this.currentIdFieldSpecified = value;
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
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        public bool IsChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangedSpecified {
            get {
                return this.isChangedFieldSpecified;
            }
            set {
                this.isChangedFieldSpecified = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        public bool IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSpecified {
            get {
                return this.isNewFieldSpecified;
            }
            set {
                this.isNewFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public int OriginalId {
            get {
                return this.originalIdField;
            }
            set {
                this.originalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalIdSpecified {
            get {
                return this.originalIdFieldSpecified;
            }
            set {
                this.originalIdFieldSpecified = value;
            }
        }
        
        public int PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIDSpecified {
            get {
                return this.personIDFieldSpecified;
            }
            set {
                this.personIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public int SupercededById {
            get {
                return this.supercededByIdField;
            }
            set {
                this.supercededByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupercededByIdSpecified {
            get {
                return this.supercededByIdFieldSpecified;
            }
            set {
                this.supercededByIdFieldSpecified = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class AreaSet : DataObject {
        
        private string idField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    }

[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Category : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string idField;
        
        private MenuItem[] itemsField;
        
        private string nameField;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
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
        
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
    }

/// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(TypeName = "ChoiceCategory.QuantityBehavior", Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum ChoiceCategoryQuantityBehavior
    {
        SameAsParent,
        OnePerParent,
        MinMax
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Course : DataObject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class CourseGroup : DataObject {
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
public class DataRequest : DataObject {
    private string databaseNameField;
    private ParameterValue[] parameterValuesField;
    private DataProviderDescription providerField;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DatabaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
        }
    }
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ParameterValue[] ParameterValues {
        get {
            return this.parameterValuesField;
        }
        set {
            this.parameterValuesField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public DataProviderDescription Provider {
        get {
            return this.providerField;
        }
        set {
            this.providerField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class DiscountSet : DataObject {
        
        private string idField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class ExtendedData : DataObject {
        
        private string addinKeyField;
        
        private byte[] binaryDataField;
        
        private string objectKeyField;
        
        private string stringDataField;
        
        private string stringKeyField;
        
        private System.DateTime updatedField;
        
        private bool updatedFieldSpecified;
        
        private System.Xml.XmlElement xmlDataField;
        
        /// <remarks/>
        public string addinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
            }
        }
        
        /// <remarks/>
        public string objectKey {
            get {
                return this.objectKeyField;
            }
            set {
                this.objectKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stringData {
            get {
                return this.stringDataField;
            }
            set {
                this.stringDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stringKey {
            get {
                return this.stringKeyField;
            }
            set {
                this.stringKeyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updatedSpecified {
            get {
                return this.updatedFieldSpecified;
            }
            set {
                this.updatedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement xmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
public class ParameterValue : DataObject {
    private string nameField;
    private string valueField;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RevenueClass : DataObject {
        
        private string descriptionField;

        private string exportIDField;

        private int favoritesCountField;

        private bool favoritesCountFieldSpecified;

        private string idField;

        private bool includeInGratuityCalculationsField;

        private bool includeInGratuityCalculationsFieldSpecified;

        private bool isGiftCardField;

        private bool isGiftCardFieldSpecified;

        private bool isIncludedInFavoritesField;

        private bool isIncludedInFavoritesFieldSpecified;

        private bool isLiquorField;

        private bool isLiquorFieldSpecified;

        private bool isNonSalesField;

        private bool isNonSalesFieldSpecified;

        private bool isTipOutField;

        private bool isTipOutFieldSpecified;

        private decimal tipOutPercentField;

        private bool tipOutPercentFieldSpecified;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExportID {
            get {
                return this.exportIDField;
            }
            set {
                this.exportIDField = value;
            }
        }

        /// <remarks/>
        public int FavoritesCount {
            get {
                return this.favoritesCountField;
            }
            set {
                this.favoritesCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FavoritesCountSpecified {
            get {
                return this.favoritesCountFieldSpecified;
            }
            set {
                this.favoritesCountFieldSpecified = value;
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
        public bool IncludeInGratuityCalculations {
            get {
                return this.includeInGratuityCalculationsField;
            }
            set {
                this.includeInGratuityCalculationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInGratuityCalculationsSpecified {
            get {
                return this.includeInGratuityCalculationsFieldSpecified;
            }
            set {
                this.includeInGratuityCalculationsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsGiftCard {
            get {
                return this.isGiftCardField;
            }
            set {
                this.isGiftCardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGiftCardSpecified {
            get {
                return this.isGiftCardFieldSpecified;
            }
            set {
                this.isGiftCardFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsIncludedInFavorites {
            get {
                return this.isIncludedInFavoritesField;
            }
            set {
                this.isIncludedInFavoritesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncludedInFavoritesSpecified {
            get {
                return this.isIncludedInFavoritesFieldSpecified;
            }
            set {
                this.isIncludedInFavoritesFieldSpecified = value;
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
        public bool IsNonSales {
            get {
                return this.isNonSalesField;
            }
            set {
                this.isNonSalesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonSalesSpecified {
            get {
                return this.isNonSalesFieldSpecified;
            }
            set {
                this.isNonSalesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsTipOut {
            get {
                return this.isTipOutField;
            }
            set {
                this.isTipOutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTipOutSpecified {
            get {
                return this.isTipOutFieldSpecified;
            }
            set {
                this.isTipOutFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TipOutPercent {
            get {
                return this.tipOutPercentField;
            }
            set {
                this.tipOutPercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipOutPercentSpecified {
            get {
                return this.tipOutPercentFieldSpecified;
            }
            set {
                this.tipOutPercentFieldSpecified = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum SectionNameBehavior {
        Allow,
        Deny,
        Force,
    }

[System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class SecurityTemplate : DataObject {
        private SecurityTemplateInstance[] instancesField;
        private int templateIDField;
        private bool templateIDFieldSpecified;
        private string templateNameField;
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SecurityTemplateInstance[] Instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
            }
        }
        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIDSpecified {
            get {
                return this.templateIDFieldSpecified;
            }
            set {
                this.templateIDFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Shift : DataObject {
        
        private decimal cCTipsField;
        
        private bool cCTipsFieldSpecified;
        
        private decimal cashTipsField;
        
        private bool cashTipsFieldSpecified;
        
        private decimal cumulativeHoursField;
        
        private bool cumulativeHoursFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private decimal hoursField;
        
        private bool hoursFieldSpecified;
        
        private string idField;
        
        private string jobIDField;
        
        private decimal oTHoursField;
        
        private bool oTHoursFieldSpecified;
        
        private decimal overtimeRateField;
        
        private bool overtimeRateFieldSpecified;
        
        private decimal payField;
        
        private bool payFieldSpecified;
        
        private decimal payRateField;
        
        private bool payRateFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private string userIDField;
        
        private int editingUserIDField;
        
        private bool editingUserIDFieldSpecified;

        /// <remarks/>
        public decimal CCTips {
            get {
                return this.cCTipsField;
            }
            set {
                this.cCTipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCTipsSpecified {
            get {
                return this.cCTipsFieldSpecified;
            }
            set {
                this.cCTipsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CashTips {
            get {
                return this.cashTipsField;
            }
            set {
                this.cashTipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashTipsSpecified {
            get {
                return this.cashTipsFieldSpecified;
            }
            set {
                this.cashTipsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CumulativeHours {
            get {
                return this.cumulativeHoursField;
            }
            set {
                this.cumulativeHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeHoursSpecified {
            get {
                return this.cumulativeHoursFieldSpecified;
            }
            set {
                this.cumulativeHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursSpecified {
            get {
                return this.hoursFieldSpecified;
            }
            set {
                this.hoursFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal OTHours {
            get {
                return this.oTHoursField;
            }
            set {
                this.oTHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OTHoursSpecified {
            get {
                return this.oTHoursFieldSpecified;
            }
            set {
                this.oTHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal OvertimeRate {
            get {
                return this.overtimeRateField;
            }
            set {
                this.overtimeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeRateSpecified {
            get {
                return this.overtimeRateFieldSpecified;
            }
            set {
                this.overtimeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Pay {
            get {
                return this.payField;
            }
            set {
                this.payField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaySpecified {
            get {
                return this.payFieldSpecified;
            }
            set {
                this.payFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PayRate {
            get {
                return this.payRateField;
            }
            set {
                this.payRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRateSpecified {
            get {
                return this.payRateFieldSpecified;
            }
            set {
                this.payRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public int editingUserID {
            get {
                return this.editingUserIDField;
            }
            set {
                this.editingUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editingUserIDSpecified {
            get {
                return this.editingUserIDFieldSpecified;
            }
            set {
                this.editingUserIDFieldSpecified = value;
            }
        }
    }

[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    public class User : DataObject {
        
        private string ClockInTimeField;
        
        private bool ClockedInField;
        
        private bool ClockedInFieldSpecified;
        
        private bool ClockedInAsDishwasherField;
        
        private bool ClockedInAsDishwasherFieldSpecified;
        
        private int CurrentTimesheetIdField;
        
        private bool CurrentTimesheetIdFieldSpecified;
        
        private string IDField;
        
        private string SSNField;
        
        private DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678.Security SecurityField;
        
        private int SecurityTemplateIDField;
        
        private bool SecurityTemplateIDFieldSpecified;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool adminField;
        
        private bool adminFieldSpecified;
        
        private string birthdayField;
        
        private string cardswipeField;
        
        private string cityField;
        
        private string emailField;
        
        private string emergency_phoneField;
        
        private string employ_idField;
        
        private string first_nameField;
        
        private string health_card_expireField;
        
        private string hire_dateField;
        
        private string last_nameField;
        
        private string liquor_card_expireField;
        
        private string loginField;
        
        private string middle_nameField;
        
        private string payroll_idField;
        
        private string phone1Field;
        
        private string phone2Field;
        
        private string postalField;
        
        private string review_dateField;
        
        private string stateField;
        
        private string streetField;
        
        private string street2Field;
        
        private string term_dateField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClockInTime {
            get {
                return this.ClockInTimeField;
            }
            set {
                this.ClockInTimeField = value;
            }
        }
        
        public bool ClockedIn {
            get {
                return this.ClockedInField;
            }
            set {
                this.ClockedInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockedInSpecified {
            get {
                return this.ClockedInFieldSpecified;
            }
            set {
                this.ClockedInFieldSpecified = value;
            }
        }
        
        public bool ClockedInAsDishwasher {
            get {
                return this.ClockedInAsDishwasherField;
            }
            set {
                this.ClockedInAsDishwasherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockedInAsDishwasherSpecified {
            get {
                return this.ClockedInAsDishwasherFieldSpecified;
            }
            set {
                this.ClockedInAsDishwasherFieldSpecified = value;
            }
        }
        
        public int CurrentTimesheetId {
            get {
                return this.CurrentTimesheetIdField;
            }
            set {
                this.CurrentTimesheetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentTimesheetIdSpecified {
            get {
                return this.CurrentTimesheetIdFieldSpecified;
            }
            set {
                this.CurrentTimesheetIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SSN {
            get {
                return this.SSNField;
            }
            set {
                this.SSNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678.Security Security {
            get {
                return this.SecurityField;
            }
            set {
                this.SecurityField = value;
            }
        }
        
        public int SecurityTemplateID {
            get {
                return this.SecurityTemplateIDField;
            }
            set {
                this.SecurityTemplateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityTemplateIDSpecified {
            get {
                return this.SecurityTemplateIDFieldSpecified;
            }
            set {
                this.SecurityTemplateIDFieldSpecified = value;
            }
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public bool admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminSpecified {
            get {
                return this.adminFieldSpecified;
            }
            set {
                this.adminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cardswipe {
            get {
                return this.cardswipeField;
            }
            set {
                this.cardswipeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string emergency_phone {
            get {
                return this.emergency_phoneField;
            }
            set {
                this.emergency_phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string employ_id {
            get {
                return this.employ_idField;
            }
            set {
                this.employ_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string first_name {
            get {
                return this.first_nameField;
            }
            set {
                this.first_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string health_card_expire {
            get {
                return this.health_card_expireField;
            }
            set {
                this.health_card_expireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string hire_date {
            get {
                return this.hire_dateField;
            }
            set {
                this.hire_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string last_name {
            get {
                return this.last_nameField;
            }
            set {
                this.last_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string liquor_card_expire {
            get {
                return this.liquor_card_expireField;
            }
            set {
                this.liquor_card_expireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string middle_name {
            get {
                return this.middle_nameField;
            }
            set {
                this.middle_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string payroll_id {
            get {
                return this.payroll_idField;
            }
            set {
                this.payroll_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string postal {
            get {
                return this.postalField;
            }
            set {
                this.postalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string review_date {
            get {
                return this.review_dateField;
            }
            set {
                this.review_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string street2 {
            get {
                return this.street2Field;
            }
            set {
                this.street2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string term_date {
            get {
                return this.term_dateField;
            }
            set {
                this.term_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int addTableResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool addTableResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNoOfPagesForAreaSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getNoOfPagesForAreaSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int getNoOfPagesForAreaSetResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool getNoOfPagesForAreaSetResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getTableNextLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTableNextLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
