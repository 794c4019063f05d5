namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Address : DataObject {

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

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Category : DataObject {

        private bool activeField;

        private bool activeFieldSpecified;

        private CategoryMap contentMapField;

        private CategoryCategoryContent contentSourceField;

        private bool contentSourceFieldSpecified;

        private string idField;

        private MenuItem[] itemsField;

        private string nameField;

        private int ordinalField;

        private bool ordinalFieldSpecified;

        private bool viewAsListField;

        private bool viewAsListFieldSpecified;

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
        public CategoryMap ContentMap {
            get {
                return this.contentMapField;
            }
            set {
                this.contentMapField = value;
            }
        }

        /// <remarks/>
        public CategoryCategoryContent ContentSource {
            get {
                return this.contentSourceField;
            }
            set {
                this.contentSourceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentSourceSpecified {
            get {
                return this.contentSourceFieldSpecified;
            }
            set {
                this.contentSourceFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        public bool ViewAsList {
            get {
                return this.viewAsListField;
            }
            set {
                this.viewAsListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewAsListSpecified {
            get {
                return this.viewAsListFieldSpecified;
            }
            set {
                this.viewAsListFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class CategoryMap : DataObject {

        private int[] itemGroupIdsField;

        private int[] revClassIdsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public int[] ItemGroupIds {
            get {
                return this.itemGroupIdsField;
            }
            set {
                this.itemGroupIdsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public int[] RevClassIds {
            get {
                return this.revClassIdsField;
            }
            set {
                this.revClassIdsField = value;
            }
        }
    }

public partial class Course { }

public partial class CourseGroup { }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DataProviderDescription : DataObject {
        
        private string dataSetDescriptionField;
        
        private string dataSetIdentifierField;
        
        private object[] dataSetParametersField;
        
        private string nameField;
        
        private string schemaDefinitionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataSetDescription {
            get {
                return this.dataSetDescriptionField;
            }
            set {
                this.dataSetDescriptionField = value;
            }
        }
        
        public string DataSetIdentifier {
            get {
                return this.dataSetIdentifierField;
            }
            set {
                this.dataSetIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ParameterDescription")]
        public object[] DataSetParameters {
            get {
                return this.dataSetParametersField;
            }
            set {
                this.dataSetParametersField = value;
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
        public string SchemaDefinition {
            get {
                return this.schemaDefinitionField;
            }
            set {
                this.schemaDefinitionField = value;
            }
        }
    }

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataRequest : DataObject {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DwProperty : DwPropertyBase {
        
        private string changeConfirmationLabelField;
        
        private string changeConfirmationMessageField;
        
        private bool changeConfirmationRequiredField;
        
        private bool changeConfirmationRequiredFieldSpecified;
        
        private bool changeConfirmedField;
        
        private bool changeConfirmedFieldSpecified;
        
        private DwProperty[] childernField;
        
        private DwPropertyConstraint[] constraintsField;
        
        private object dataField;
        
        private string dataTypeFullNameField;
        
        private DwPropertyEditorType editorTypeField;
        
        private bool editorTypeFieldSpecified;
        
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private string errorMessageField;
        
        private bool hasErrorsField;
        
        private bool hasErrorsFieldSpecified;
        
        private int nestingLevelField;
        
        private bool nestingLevelFieldSpecified;
        
        private bool noSaveField;
        
        private bool noSaveFieldSpecified;
        
        private DwProperty parentField;
        
        private string parentNameField;
        
        private object selectedDataField;
        
        private DwPropertySubcategory subcategoryField;
        
        private string[] tagsField;
        
        private DwPropertyTrigger[] triggersField;
        
        private DwPropertyValue[] valuesField;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChangeConfirmationLabel {
            get {
                return this.changeConfirmationLabelField;
            }
            set {
                this.changeConfirmationLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChangeConfirmationMessage {
            get {
                return this.changeConfirmationMessageField;
            }
            set {
                this.changeConfirmationMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool ChangeConfirmationRequired {
            get {
                return this.changeConfirmationRequiredField;
            }
            set {
                this.changeConfirmationRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeConfirmationRequiredSpecified {
            get {
                return this.changeConfirmationRequiredFieldSpecified;
            }
            set {
                this.changeConfirmationRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ChangeConfirmed {
            get {
                return this.changeConfirmedField;
            }
            set {
                this.changeConfirmedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeConfirmedSpecified {
            get {
                return this.changeConfirmedFieldSpecified;
            }
            set {
                this.changeConfirmedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwProperty[] Childern {
            get {
                return this.childernField;
            }
            set {
                this.childernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwPropertyConstraint[] Constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataTypeFullName {
            get {
                return this.dataTypeFullNameField;
            }
            set {
                this.dataTypeFullNameField = value;
            }
        }
        
        /// <remarks/>
        public DwPropertyEditorType EditorType {
            get {
                return this.editorTypeField;
            }
            set {
                this.editorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditorTypeSpecified {
            get {
                return this.editorTypeFieldSpecified;
            }
            set {
                this.editorTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool HasErrors {
            get {
                return this.hasErrorsField;
            }
            set {
                this.hasErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasErrorsSpecified {
            get {
                return this.hasErrorsFieldSpecified;
            }
            set {
                this.hasErrorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NestingLevel {
            get {
                return this.nestingLevelField;
            }
            set {
                this.nestingLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NestingLevelSpecified {
            get {
                return this.nestingLevelFieldSpecified;
            }
            set {
                this.nestingLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool NoSave {
            get {
                return this.noSaveField;
            }
            set {
                this.noSaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoSaveSpecified {
            get {
                return this.noSaveFieldSpecified;
            }
            set {
                this.noSaveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DwProperty Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SelectedData {
            get {
                return this.selectedDataField;
            }
            set {
                this.selectedDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DwPropertySubcategory Subcategory {
            get {
                return this.subcategoryField;
            }
            set {
                this.subcategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwPropertyTrigger[] Triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwPropertyValue[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        /// <remarks/>
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertySubcategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwProperty))]
    public class DwPropertyBase : DataObject {
        
        private string helpTextField;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private string labelField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DwPropertyConstraint : DataObject {
        
        private ConstraintType constraintTypeField;
        
        private bool constraintTypeFieldSpecified;
        
        private string errorMessageField;
        
        private object value1Field;
        
        private object value2Field;
        
        /// <remarks/>
        public ConstraintType ConstraintType {
            get {
                return this.constraintTypeField;
            }
            set {
                this.constraintTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintTypeSpecified {
            get {
                return this.constraintTypeFieldSpecified;
            }
            set {
                this.constraintTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Value1 {
            get {
                return this.value1Field;
            }
            set {
                this.value1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Value2 {
            get {
                return this.value2Field;
            }
            set {
                this.value2Field = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class DwPropertySetter : DataObject {
        
        private bool originalEnableField;
        
        private bool originalEnableFieldSpecified;
        
        private object originalValueField;
        
        private bool originalVisibleField;
        
        private bool originalVisibleFieldSpecified;
        
        private string propertyNameField;
        
        private object propertyValueField;
        
        private DwProperty targetPropertyField;
        
        private string targetPropertyNameField;
        
        public bool OriginalEnable {
            get {
                return this.originalEnableField;
            }
            set {
                this.originalEnableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalEnableSpecified {
            get {
                return this.originalEnableFieldSpecified;
            }
            set {
                this.originalEnableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object OriginalValue {
            get {
                return this.originalValueField;
            }
            set {
                this.originalValueField = value;
            }
        }
        
        public bool OriginalVisible {
            get {
                return this.originalVisibleField;
            }
            set {
                this.originalVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalVisibleSpecified {
            get {
                return this.originalVisibleFieldSpecified;
            }
            set {
                this.originalVisibleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object PropertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DwProperty TargetProperty {
            get {
                return this.targetPropertyField;
            }
            set {
                this.targetPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TargetPropertyName {
            get {
                return this.targetPropertyNameField;
            }
            set {
                this.targetPropertyNameField = value;
            }
        }
    }

public partial class DwPropertySubcategory { }

public partial class DwPropertyTrigger { }

public partial class DwPropertyTriggerCondition { }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class DwPropertyValue : DataObject {
        
        private object dataField;
        
        private string dataTypeFullNameField;
        
        private string helpTextField;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private string labelField;
        
        private string nameField;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataTypeFullName {
            get {
                return this.dataTypeFullNameField;
            }
            set {
                this.dataTypeFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Job : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool allTicketsField;
        
        private bool allTicketsFieldSpecified;
        
        private string allTicketsModeField;
        
        private bool allTicketsSectionRestrictField;
        
        private bool allTicketsSectionRestrictFieldSpecified;
        
        private bool allowDeliveryModeField;
        
        private bool allowDeliveryModeFieldSpecified;
        
        private bool allowDiscountedHoldField;
        
        private bool allowDiscountedHoldFieldSpecified;
        
        private bool allowFastPayField;
        
        private bool allowFastPayFieldSpecified;
        
        private bool allowHidePreauthsField;
        
        private bool allowHidePreauthsFieldSpecified;
        
        private bool allowHoldField;
        
        private bool allowHoldFieldSpecified;
        
        private bool autologoutOverrideField;
        
        private bool autologoutOverrideFieldSpecified;
        
        private bool bartenderField;
        
        private bool bartenderFieldSpecified;
        
        private decimal basePayRateField;
        
        private bool basePayRateFieldSpecified;
        
        private bool blindField;
        
        private bool blindFieldSpecified;
        
        private bool clockoutAllowedField;
        
        private bool clockoutAllowedFieldSpecified;
        
        private int defaultSectionIdField;
        
        private bool defaultSectionIdFieldSpecified;
        
        private string descriptionField;
        
        private int discountSetIDField;
        
        private bool discountSetIDFieldSpecified;
        
        private string IDField;
        
        private string jobNameField;
        
        private string lastClosedModeField;
        
        private bool noTipsOnClockoutField;
        
        private bool noTipsOnClockoutFieldSpecified;
        
        private decimal overtimePayRateField;
        
        private bool overtimePayRateFieldSpecified;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private string roleField;
        
        private int screenCatSetIDField;
        
        private bool screenCatSetIDFieldSpecified;
        
        private int tableAreaSetIDField;
        
        private bool tableAreaSetIDFieldSpecified;
        
        private bool transferOnBarcodeField;
        
        private bool transferOnBarcodeFieldSpecified;
        
        private bool transferPrintsPacketField;
        
        private bool transferPrintsPacketFieldSpecified;
        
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
        
        public bool AllTickets {
            get {
                return this.allTicketsField;
            }
            set {
                this.allTicketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllTicketsSpecified {
            get {
                return this.allTicketsFieldSpecified;
            }
            set {
                this.allTicketsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllTicketsMode {
            get {
                return this.allTicketsModeField;
            }
            set {
                this.allTicketsModeField = value;
            }
        }
        
        public bool AllTicketsSectionRestrict {
            get {
                return this.allTicketsSectionRestrictField;
            }
            set {
                this.allTicketsSectionRestrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllTicketsSectionRestrictSpecified {
            get {
                return this.allTicketsSectionRestrictFieldSpecified;
            }
            set {
                this.allTicketsSectionRestrictFieldSpecified = value;
            }
        }
        
        public bool AllowDeliveryMode {
            get {
                return this.allowDeliveryModeField;
            }
            set {
                this.allowDeliveryModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDeliveryModeSpecified {
            get {
                return this.allowDeliveryModeFieldSpecified;
            }
            set {
                this.allowDeliveryModeFieldSpecified = value;
            }
        }
        
        public bool AllowDiscountedHold {
            get {
                return this.allowDiscountedHoldField;
            }
            set {
                this.allowDiscountedHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDiscountedHoldSpecified {
            get {
                return this.allowDiscountedHoldFieldSpecified;
            }
            set {
                this.allowDiscountedHoldFieldSpecified = value;
            }
        }
        
        public bool AllowFastPay {
            get {
                return this.allowFastPayField;
            }
            set {
                this.allowFastPayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowFastPaySpecified {
            get {
                return this.allowFastPayFieldSpecified;
            }
            set {
                this.allowFastPayFieldSpecified = value;
            }
        }
        
        public bool AllowHidePreauths {
            get {
                return this.allowHidePreauthsField;
            }
            set {
                this.allowHidePreauthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowHidePreauthsSpecified {
            get {
                return this.allowHidePreauthsFieldSpecified;
            }
            set {
                this.allowHidePreauthsFieldSpecified = value;
            }
        }
        
        public bool AllowHold {
            get {
                return this.allowHoldField;
            }
            set {
                this.allowHoldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowHoldSpecified {
            get {
                return this.allowHoldFieldSpecified;
            }
            set {
                this.allowHoldFieldSpecified = value;
            }
        }
        
        public bool AutologoutOverride {
            get {
                return this.autologoutOverrideField;
            }
            set {
                this.autologoutOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutologoutOverrideSpecified {
            get {
                return this.autologoutOverrideFieldSpecified;
            }
            set {
                this.autologoutOverrideFieldSpecified = value;
            }
        }
        
        public bool Bartender {
            get {
                return this.bartenderField;
            }
            set {
                this.bartenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BartenderSpecified {
            get {
                return this.bartenderFieldSpecified;
            }
            set {
                this.bartenderFieldSpecified = value;
            }
        }
        
        public decimal BasePayRate {
            get {
                return this.basePayRateField;
            }
            set {
                this.basePayRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePayRateSpecified {
            get {
                return this.basePayRateFieldSpecified;
            }
            set {
                this.basePayRateFieldSpecified = value;
            }
        }
        
        public bool Blind {
            get {
                return this.blindField;
            }
            set {
                this.blindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified {
            get {
                return this.blindFieldSpecified;
            }
            set {
                this.blindFieldSpecified = value;
            }
        }
        
        public bool ClockoutAllowed {
            get {
                return this.clockoutAllowedField;
            }
            set {
                this.clockoutAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockoutAllowedSpecified {
            get {
                return this.clockoutAllowedFieldSpecified;
            }
            set {
                this.clockoutAllowedFieldSpecified = value;
            }
        }
        
        public int DefaultSectionId {
            get {
                return this.defaultSectionIdField;
            }
            set {
                this.defaultSectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSectionIdSpecified {
            get {
                return this.defaultSectionIdFieldSpecified;
            }
            set {
                this.defaultSectionIdFieldSpecified = value;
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
        
        public int DiscountSetID {
            get {
                return this.discountSetIDField;
            }
            set {
                this.discountSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSetIDSpecified {
            get {
                return this.discountSetIDFieldSpecified;
            }
            set {
                this.discountSetIDFieldSpecified = value;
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
        public string JobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastClosedMode {
            get {
                return this.lastClosedModeField;
            }
            set {
                this.lastClosedModeField = value;
            }
        }
        
        public bool NoTipsOnClockout {
            get {
                return this.noTipsOnClockoutField;
            }
            set {
                this.noTipsOnClockoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTipsOnClockoutSpecified {
            get {
                return this.noTipsOnClockoutFieldSpecified;
            }
            set {
                this.noTipsOnClockoutFieldSpecified = value;
            }
        }
        
        public decimal OvertimePayRate {
            get {
                return this.overtimePayRateField;
            }
            set {
                this.overtimePayRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimePayRateSpecified {
            get {
                return this.overtimePayRateFieldSpecified;
            }
            set {
                this.overtimePayRateFieldSpecified = value;
            }
        }
        
        public int RevenueCenterID {
            get {
                return this.revenueCenterIDField;
            }
            set {
                this.revenueCenterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIDSpecified {
            get {
                return this.revenueCenterIDFieldSpecified;
            }
            set {
                this.revenueCenterIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        public int ScreenCatSetID {
            get {
                return this.screenCatSetIDField;
            }
            set {
                this.screenCatSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScreenCatSetIDSpecified {
            get {
                return this.screenCatSetIDFieldSpecified;
            }
            set {
                this.screenCatSetIDFieldSpecified = value;
            }
        }
        
        public int TableAreaSetID {
            get {
                return this.tableAreaSetIDField;
            }
            set {
                this.tableAreaSetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TableAreaSetIDSpecified {
            get {
                return this.tableAreaSetIDFieldSpecified;
            }
            set {
                this.tableAreaSetIDFieldSpecified = value;
            }
        }
        
        public bool TransferOnBarcode {
            get {
                return this.transferOnBarcodeField;
            }
            set {
                this.transferOnBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferOnBarcodeSpecified {
            get {
                return this.transferOnBarcodeFieldSpecified;
            }
            set {
                this.transferOnBarcodeFieldSpecified = value;
            }
        }
        
        public bool TransferPrintsPacket {
            get {
                return this.transferPrintsPacketField;
            }
            set {
                this.transferPrintsPacketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferPrintsPacketSpecified {
            get {
                return this.transferPrintsPacketFieldSpecified;
            }
            set {
                this.transferPrintsPacketFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KeyPair : DataObject {
        
        private string theKeyField;
        
        private string theValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string theKey {
            get {
                return this.theKeyField;
            }
            set {
                this.theKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string theValue {
            get {
                return this.theValueField;
            }
            set {
                this.theValueField = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class LoggableEvent : DataObject {
        private string eventWhatField;
        
        private System.DateTime eventWhenField;
        
        private bool eventWhenFieldSpecified;
        
        private Workstation eventWhereField;
        
        private int eventWhoField;
        
        private bool eventWhoFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.DateTime recordedWhenField;
        
        private bool recordedWhenFieldSpecified;
        
        private decimal relatedAmountField;
        
        private bool relatedAmountFieldSpecified;
        
        private string relatedGuidField;
        
        private int relatedIDField;
        
        private bool relatedIDFieldSpecified;
        
        private string relatedNotesField;
        
        private string relatedObjectXMLField;
        
        private string relatedParentGuidField;
        
        private string ticketGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventWhat {
            get {
                return this.eventWhatField;
            }
            set {
                this.eventWhatField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EventWhen {
            get {
                return this.eventWhenField;
            }
            set {
                this.eventWhenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhenSpecified {
            get {
                return this.eventWhenFieldSpecified;
            }
            set {
                this.eventWhenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Workstation EventWhere {
            get {
                return this.eventWhereField;
            }
            set {
                this.eventWhereField = value;
            }
        }
        
        /// <remarks/>
        public int EventWho {
            get {
                return this.eventWhoField;
            }
            set {
                this.eventWhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhoSpecified {
            get {
                return this.eventWhoFieldSpecified;
            }
            set {
                this.eventWhoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RecordedWhen {
            get {
                return this.recordedWhenField;
            }
            set {
                this.recordedWhenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordedWhenSpecified {
            get {
                return this.recordedWhenFieldSpecified;
            }
            set {
                this.recordedWhenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RelatedAmount {
            get {
                return this.relatedAmountField;
            }
            set {
                this.relatedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedAmountSpecified {
            get {
                return this.relatedAmountFieldSpecified;
            }
            set {
                this.relatedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RelatedGuid {
            get {
                return this.relatedGuidField;
            }
            set {
                this.relatedGuidField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedID {
            get {
                return this.relatedIDField;
            }
            set {
                this.relatedIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedIDSpecified {
            get {
                return this.relatedIDFieldSpecified;
            }
            set {
                this.relatedIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedNotes {
            get {
                return this.relatedNotesField;
            }
            set {
                this.relatedNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedObjectXML {
            get {
                return this.relatedObjectXMLField;
            }
            set {
                this.relatedObjectXMLField = value;
            }
        }
        
        /// <remarks/>
        public string RelatedParentGuid {
            get {
                return this.relatedParentGuidField;
            }
            set {
                this.relatedParentGuidField = value;
            }
        }
        
        /// <remarks/>
        public string TicketGuid {
            get {
                return this.ticketGuidField;
            }
            set {
                this.ticketGuidField = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class LoggableEventDefinition : DataObject {
        
        private string canonicalNameField;
        
        private string displayNameField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private LoggableEventDefinitionLogMode logLevelField;
        
        private bool logLevelFieldSpecified;
        
        private decimal retentionTimeHoursField;
        
        private bool retentionTimeHoursFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CanonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LoggableEventDefinitionLogMode LogLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogLevelSpecified {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
                this.logLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RetentionTimeHours {
            get {
                return this.retentionTimeHoursField;
            }
            set {
                this.retentionTimeHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionTimeHoursSpecified {
            get {
                return this.retentionTimeHoursFieldSpecified;
            }
            set {
                this.retentionTimeHoursFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Message : DataObject {
        
        private int fromIDField;
        
        private bool fromIDFieldSpecified;
        
        private bool hasBeenReadField;
        
        private bool hasBeenReadFieldSpecified;
        
        private string idField;
        
        private int messageCoreIDField;
        
        private bool messageCoreIDFieldSpecified;
        
        private string textField;
        
        private System.DateTime timeSentField;
        
        private bool timeSentFieldSpecified;
        
        private string toIDsField;
        
        /// <remarks/>
        public int FromID {
            get {
                return this.fromIDField;
            }
            set {
                this.fromIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromIDSpecified {
            get {
                return this.fromIDFieldSpecified;
            }
            set {
                this.fromIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool HasBeenRead {
            get {
                return this.hasBeenReadField;
            }
            set {
                this.hasBeenReadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasBeenReadSpecified {
            get {
                return this.hasBeenReadFieldSpecified;
            }
            set {
                this.hasBeenReadFieldSpecified = value;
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
        public int MessageCoreID {
            get {
                return this.messageCoreIDField;
            }
            set {
                this.messageCoreIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageCoreIDSpecified {
            get {
                return this.messageCoreIDFieldSpecified;
            }
            set {
                this.messageCoreIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TimeSent {
            get {
                return this.timeSentField;
            }
            set {
                this.timeSentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSentSpecified {
            get {
                return this.timeSentFieldSpecified;
            }
            set {
                this.timeSentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToIDs {
            get {
                return this.toIDsField;
            }
            set {
                this.toIDsField = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class ParameterDescription : DataObject {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }

        public ParameterMultiplicity Multiplicity {
            get {
                return this.multiplicityField;
            }
            set {
                this.multiplicityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiplicitySpecified {
            get {
                return this.multiplicityFieldSpecified;
            }
            set {
                this.multiplicityFieldSpecified = value;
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
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        private string helpTextField;

        private ParameterMultiplicity multiplicityField;

        private bool multiplicityFieldSpecified;

        private string nameField;

        private string typeField;
    }

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParameterValue : DataObject {
        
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Preference : DataObject {
        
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
/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class RevenueClass : DataObject {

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

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Security : DataObject {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private SecurityTemplateInstance[] instancesField;
        
        private string userPinField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SecurityTemplateInstance[] Instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserPin {
            get {
                return this.userPinField;
            }
            set {
                this.userPinField = value;
            }
        }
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

[System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class SecurityTemplateInstance : DataObject {
        private bool allowNoPINField;
        private bool allowNoPINFieldSpecified;
        private string descriptionField;
        private string displayNameField;
        private bool isManagementField;
        private bool isManagementFieldSpecified;
        private int templateActionField;
        private bool templateActionFieldSpecified;
        private string unbrandedNameField;
        private string xmlNameField;
        public bool AllowNoPIN {
            get {
                return this.allowNoPINField;
            }
            set {
                this.allowNoPINField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowNoPINSpecified {
            get {
                return this.allowNoPINFieldSpecified;
            }
            set {
                this.allowNoPINFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        public bool IsManagement {
            get {
                return this.isManagementField;
            }
            set {
                this.isManagementField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManagementSpecified {
            get {
                return this.isManagementFieldSpecified;
            }
            set {
                this.isManagementFieldSpecified = value;
            }
        }
        public int TemplateAction {
            get {
                return this.templateActionField;
            }
            set {
                this.templateActionField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateActionSpecified {
            get {
                return this.templateActionFieldSpecified;
            }
            set {
                this.templateActionFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnbrandedName {
            get {
                return this.unbrandedNameField;
            }
            set {
                this.unbrandedNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string XmlName {
            get {
                return this.xmlNameField;
            }
            set {
                this.xmlNameField = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Shift : DataObject {
        
        private decimal CCTipsField;
        
        private bool CCTipsFieldSpecified;
        
        private decimal CashTipsField;
        
        private bool CashTipsFieldSpecified;
        
        private decimal CumulativeHoursField;
        
        private bool CumulativeHoursFieldSpecified;
        
        private System.DateTime EndDateField;
        
        private bool EndDateFieldSpecified;
        
        private decimal HoursField;
        
        private bool HoursFieldSpecified;
        
        private string IDField;
        
        private string JobIDField;
        
        private decimal OTHoursField;
        
        private bool OTHoursFieldSpecified;
        
        private decimal OvertimeRateField;
        
        private bool OvertimeRateFieldSpecified;
        
        private decimal PayField;
        
        private bool PayFieldSpecified;
        
        private decimal PayRateField;
        
        private bool PayRateFieldSpecified;
        
        private System.DateTime StartDateField;
        
        private bool StartDateFieldSpecified;
        
        private string UserIDField;
        
        private int editingUserIDField;
        
        private bool editingUserIDFieldSpecified;
        
        public decimal CCTips {
            get {
                return this.CCTipsField;
            }
            set {
                this.CCTipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCTipsSpecified {
            get {
                return this.CCTipsFieldSpecified;
            }
            set {
                this.CCTipsFieldSpecified = value;
            }
        }
        
        public decimal CashTips {
            get {
                return this.CashTipsField;
            }
            set {
                this.CashTipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashTipsSpecified {
            get {
                return this.CashTipsFieldSpecified;
            }
            set {
                this.CashTipsFieldSpecified = value;
            }
        }
        
        public decimal CumulativeHours {
            get {
                return this.CumulativeHoursField;
            }
            set {
                this.CumulativeHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeHoursSpecified {
            get {
                return this.CumulativeHoursFieldSpecified;
            }
            set {
                this.CumulativeHoursFieldSpecified = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.EndDateFieldSpecified;
            }
            set {
                this.EndDateFieldSpecified = value;
            }
        }
        
        public decimal Hours {
            get {
                return this.HoursField;
            }
            set {
                this.HoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursSpecified {
            get {
                return this.HoursFieldSpecified;
            }
            set {
                this.HoursFieldSpecified = value;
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
        public string JobID {
            get {
                return this.JobIDField;
            }
            set {
                this.JobIDField = value;
            }
        }
        
        public decimal OTHours {
            get {
                return this.OTHoursField;
            }
            set {
                this.OTHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OTHoursSpecified {
            get {
                return this.OTHoursFieldSpecified;
            }
            set {
                this.OTHoursFieldSpecified = value;
            }
        }
        
        public decimal OvertimeRate {
            get {
                return this.OvertimeRateField;
            }
            set {
                this.OvertimeRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeRateSpecified {
            get {
                return this.OvertimeRateFieldSpecified;
            }
            set {
                this.OvertimeRateFieldSpecified = value;
            }
        }
        
        public decimal Pay {
            get {
                return this.PayField;
            }
            set {
                this.PayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaySpecified {
            get {
                return this.PayFieldSpecified;
            }
            set {
                this.PayFieldSpecified = value;
            }
        }
        
        public decimal PayRate {
            get {
                return this.PayRateField;
            }
            set {
                this.PayRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRateSpecified {
            get {
                return this.PayRateFieldSpecified;
            }
            set {
                this.PayRateFieldSpecified = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.StartDateFieldSpecified;
            }
            set {
                this.StartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        public int editingUserID {
            get {
                return this.editingUserIDField;
            }
            set {
                this.editingUserIDField = value;
            }
        }
        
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

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class TenderType : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool allowChangeField;
        
        private bool allowChangeFieldSpecified;
        
        private bool allowTipField;
        
        private bool allowTipFieldSpecified;
        
        private bool cancelOnNoAuthField;
        
        private bool cancelOnNoAuthFieldSpecified;
        
        private bool cashDrawerField;
        
        private bool cashDrawerFieldSpecified;
        
        private bool customerRequiredField;
        
        private bool customerRequiredFieldSpecified;
        
        private string descriptionField;
        
        private bool editableField;
        
        private bool editableFieldSpecified;
        
        private string exchangeAbbrevField;
        
        private string exchangeRateField;
        
        private string idField;
        
        private bool isForeignField;
        
        private bool isForeignFieldSpecified;
        
        private string localNameField;
        
        private int lookupTypeIDField;
        
        private bool lookupTypeIDFieldSpecified;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private TenderTypeOverageBehavior overTenderDefaultField;
        
        private bool overTenderDefaultFieldSpecified;
        
        private string providerNameField;
        
        private TenderTypeReferenceMode refModeField;
        
        private bool refModeFieldSpecified;
        
        private string refPromptField;
        
        private bool showOnAllGuestChecksField;
        
        private bool showOnAllGuestChecksFieldSpecified;
        
        private string tenderTypeNameField;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        private string workstationAddInNameField;
        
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
        public bool AllowChange {
            get {
                return this.allowChangeField;
            }
            set {
                this.allowChangeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowChangeSpecified {
            get {
                return this.allowChangeFieldSpecified;
            }
            set {
                this.allowChangeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool AllowTip {
            get {
                return this.allowTipField;
            }
            set {
                this.allowTipField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowTipSpecified {
            get {
                return this.allowTipFieldSpecified;
            }
            set {
                this.allowTipFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CancelOnNoAuth {
            get {
                return this.cancelOnNoAuthField;
            }
            set {
                this.cancelOnNoAuthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelOnNoAuthSpecified {
            get {
                return this.cancelOnNoAuthFieldSpecified;
            }
            set {
                this.cancelOnNoAuthFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CashDrawer {
            get {
                return this.cashDrawerField;
            }
            set {
                this.cashDrawerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashDrawerSpecified {
            get {
                return this.cashDrawerFieldSpecified;
            }
            set {
                this.cashDrawerFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool CustomerRequired {
            get {
                return this.customerRequiredField;
            }
            set {
                this.customerRequiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerRequiredSpecified {
            get {
                return this.customerRequiredFieldSpecified;
            }
            set {
                this.customerRequiredFieldSpecified = value;
            }
        }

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
        public bool Editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditableSpecified {
            get {
                return this.editableFieldSpecified;
            }
            set {
                this.editableFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExchangeAbbrev {
            get {
                return this.exchangeAbbrevField;
            }
            set {
                this.exchangeAbbrevField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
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
        public bool IsForeign {
            get {
                return this.isForeignField;
            }
            set {
                this.isForeignField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForeignSpecified {
            get {
                return this.isForeignFieldSpecified;
            }
            set {
                this.isForeignFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalName {
            get {
                return this.localNameField;
            }
            set {
                this.localNameField = value;
            }
        }

        /// <remarks/>
        public int LookupTypeID {
            get {
                return this.lookupTypeIDField;
            }
            set {
                this.lookupTypeIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupTypeIDSpecified {
            get {
                return this.lookupTypeIDFieldSpecified;
            }
            set {
                this.lookupTypeIDFieldSpecified = value;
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
        public TenderTypeOverageBehavior OverTenderDefault {
            get {
                return this.overTenderDefaultField;
            }
            set {
                this.overTenderDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverTenderDefaultSpecified {
            get {
                return this.overTenderDefaultFieldSpecified;
            }
            set {
                this.overTenderDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }

        /// <remarks/>
        public TenderTypeReferenceMode RefMode {
            get {
                return this.refModeField;
            }
            set {
                this.refModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefModeSpecified {
            get {
                return this.refModeFieldSpecified;
            }
            set {
                this.refModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefPrompt {
            get {
                return this.refPromptField;
            }
            set {
                this.refPromptField = value;
            }
        }

        /// <remarks/>
        public bool ShowOnAllGuestChecks {
            get {
                return this.showOnAllGuestChecksField;
            }
            set {
                this.showOnAllGuestChecksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOnAllGuestChecksSpecified {
            get {
                return this.showOnAllGuestChecksFieldSpecified;
            }
            set {
                this.showOnAllGuestChecksFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenderTypeName {
            get {
                return this.tenderTypeNameField;
            }
            set {
                this.tenderTypeNameField = value;
            }
        }

        /// <remarks/>
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkstationAddInName {
            get {
                return this.workstationAddInNameField;
            }
            set {
                this.workstationAddInNameField = value;
            }
        }
    }

[System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TicketList : DataObject {
        private int jobIDField;
        private bool jobIDFieldSpecified;
        private Ticket[] ticketsField;
        private int userIDField;
        private bool userIDFieldSpecified;
        public int JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                this.jobIDFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Ticket[] Tickets {
            get {
                return this.ticketsField;
            }
            set {
                this.ticketsField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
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
        
        private Security SecurityField;
        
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
        public Security Security {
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

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoidReason : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string exportIDField;
        
        private string idField;
        
        private string nameField;
        
        private string textField;
        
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
        public string ExportID {
            get {
                return this.exportIDField;
            }
            set {
                this.exportIDField = value;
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

[System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Workstation : DataObject {
        
        private string configurationXMLStringField;
        
        private string iPAddressField;
        
        private string idField;
        
        private string locationField;
        
        private string nameField;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private string serialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConfigurationXMLString {
            get {
                return this.configurationXMLStringField;
            }
            set {
                this.configurationXMLStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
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
        
        public int RevenueCenterID {
            get {
                return this.revenueCenterIDField;
            }
            set {
                this.revenueCenterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIDSpecified {
            get {
                return this.revenueCenterIDFieldSpecified;
            }
            set {
                this.revenueCenterIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsDwProperty : wsDwPropertyBase {
        
        private string changeConfirmationLabelField;
        
        private string changeConfirmationMessageField;
        
        private bool changeConfirmationRequiredField;
        
        private bool changeConfirmationRequiredFieldSpecified;
        
        private DwPropertyConstraint[] constraintsField;
        
        private DwPropertyEditorType editorTypeField;
        
        private bool editorTypeFieldSpecified;
        
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private bool noSaveField;
        
        private bool noSaveFieldSpecified;
        
        private string propertyNameField;
        
        private string[] tagsField;
        
        private wsDwPropertyTrigger[] triggersField;
        
        private wsDwPropertyValue[] valuesField;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChangeConfirmationLabel {
            get {
                return this.changeConfirmationLabelField;
            }
            set {
                this.changeConfirmationLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChangeConfirmationMessage {
            get {
                return this.changeConfirmationMessageField;
            }
            set {
                this.changeConfirmationMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool ChangeConfirmationRequired {
            get {
                return this.changeConfirmationRequiredField;
            }
            set {
                this.changeConfirmationRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeConfirmationRequiredSpecified {
            get {
                return this.changeConfirmationRequiredFieldSpecified;
            }
            set {
                this.changeConfirmationRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwPropertyConstraint[] Constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
            }
        }
        
        /// <remarks/>
        public DwPropertyEditorType EditorType {
            get {
                return this.editorTypeField;
            }
            set {
                this.editorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditorTypeSpecified {
            get {
                return this.editorTypeFieldSpecified;
            }
            set {
                this.editorTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool NoSave {
            get {
                return this.noSaveField;
            }
            set {
                this.noSaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoSaveSpecified {
            get {
                return this.noSaveFieldSpecified;
            }
            set {
                this.noSaveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsDwPropertyTrigger[] Triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsDwPropertyValue[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        /// <remarks/>
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsDwPropertySubcategory : wsDwPropertyBase {
        
        private string propertyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
    }
}
