namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class AreaSet : DataObject {
        
        private string idField;
        
        private string nameField;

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

public partial class DwPropertyEditorType { }

public partial class DwPropertyTrigger { }

public partial class DwPropertyTriggerCondition { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EndOfDayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal EndOfDayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.DateTime EndOfDayResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
        public bool EndOfDayResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAvailableJobsinQueueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAvailableJobsinQueueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsPrintJob Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsPrintJob)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFinancialAutoGratuitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFinancialAutoGratuitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public dw_export_auto_gratuitiesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dw_export_auto_gratuitiesResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFinancialDiscountsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFinancialDiscountsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public dw_export_financial_discountsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dw_export_financial_discountsResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFinancialGrossSalesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFinancialGrossSalesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public dw_export_financial_gross_salesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dw_export_financial_gross_salesResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFinancialTaxesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFinancialTaxesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public dw_export_financial_taxesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dw_export_financial_taxesResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFinancialTenderTypeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFinancialTenderTypeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public FinancialTenderType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FinancialTenderType)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetItemsForDiscountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetItemsForDiscountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public MenuItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MenuItem)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPGForDiscountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetPGForDiscountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public ItemGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ItemGroup)(this.results[0]));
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
    public partial class PrintQueueSettings : DataObject {

        private bool activeField;

        private bool activeFieldSpecified;

        private string adoptionAddressField;

        private string adoptionMachineField;

        private bool cutBetweenField;

        private bool cutBetweenFieldSpecified;

        private int failoverPrinterIdField;

        private bool failoverPrinterIdFieldSpecified;

        private string idField;

        private bool indicateMultiPrintField;

        private bool indicateMultiPrintFieldSpecified;

        private bool isAdoptedField;

        private bool isAdoptedFieldSpecified;

        private bool isLockedField;

        private bool isLockedFieldSpecified;

        private int itemPaddingLengthField;

        private bool itemPaddingLengthFieldSpecified;

        private string nameField;

        private bool padItemField;

        private bool padItemFieldSpecified;

        private bool printBarcodeField;

        private bool printBarcodeFieldSpecified;

        private CustomerInfoLevel printCustomerInfoLevelField;

        private bool printCustomerInfoLevelFieldSpecified;

        private bool printFootersField;

        private bool printFootersFieldSpecified;

        private bool printGuestCountField;

        private bool printGuestCountFieldSpecified;

        private bool printHeadersField;

        private bool printHeadersFieldSpecified;

        private bool printIndividualSlipsPerLineItemField;

        private bool printIndividualSlipsPerLineItemFieldSpecified;

        private bool printNofNField;

        private bool printNofNFieldSpecified;

        private bool printSeatPositionField;

        private bool printSeatPositionFieldSpecified;

        private bool printVoidsField;

        private bool printVoidsFieldSpecified;

        private bool printsToLocalReceiptPrinterField;

        private bool printsToLocalReceiptPrinterFieldSpecified;

        private bool rollupChoicesField;

        private bool rollupChoicesFieldSpecified;

        private bool rollupQtyField;

        private bool rollupQtyFieldSpecified;

        private PrintQueueSectionSeparatorSettings sectionSeparatorField;

        private bool sectionSeparatorFieldSpecified;

        private bool separatorsInRedField;

        private bool separatorsInRedFieldSpecified;

        private bool showSectionNameField;

        private bool showSectionNameFieldSpecified;

        private bool smallFontField;

        private bool smallFontFieldSpecified;

        private string sortField;

        private bool useAlternateKPrintField;

        private bool useAlternateKPrintFieldSpecified;

        private int widthField;

        private bool widthFieldSpecified;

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
        public string AdoptionAddress {
            get {
                return this.adoptionAddressField;
            }
            set {
                this.adoptionAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdoptionMachine {
            get {
                return this.adoptionMachineField;
            }
            set {
                this.adoptionMachineField = value;
            }
        }

        /// <remarks/>
        public bool CutBetween {
            get {
                return this.cutBetweenField;
            }
            set {
                this.cutBetweenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutBetweenSpecified {
            get {
                return this.cutBetweenFieldSpecified;
            }
            set {
                this.cutBetweenFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int FailoverPrinterId {
            get {
                return this.failoverPrinterIdField;
            }
            set {
                this.failoverPrinterIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailoverPrinterIdSpecified {
            get {
                return this.failoverPrinterIdFieldSpecified;
            }
            set {
                this.failoverPrinterIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public bool IndicateMultiPrint {
            get {
                return this.indicateMultiPrintField;
            }
            set {
                this.indicateMultiPrintField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicateMultiPrintSpecified {
            get {
                return this.indicateMultiPrintFieldSpecified;
            }
            set {
                this.indicateMultiPrintFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsAdopted {
            get {
                return this.isAdoptedField;
            }
            set {
                this.isAdoptedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdoptedSpecified {
            get {
                return this.isAdoptedFieldSpecified;
            }
            set {
                this.isAdoptedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedSpecified {
            get {
                return this.isLockedFieldSpecified;
            }
            set {
                this.isLockedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ItemPaddingLength {
            get {
                return this.itemPaddingLengthField;
            }
            set {
                this.itemPaddingLengthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemPaddingLengthSpecified {
            get {
                return this.itemPaddingLengthFieldSpecified;
            }
            set {
                this.itemPaddingLengthFieldSpecified = value;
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
        public bool PadItem {
            get {
                return this.padItemField;
            }
            set {
                this.padItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PadItemSpecified {
            get {
                return this.padItemFieldSpecified;
            }
            set {
                this.padItemFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintBarcode {
            get {
                return this.printBarcodeField;
            }
            set {
                this.printBarcodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintBarcodeSpecified {
            get {
                return this.printBarcodeFieldSpecified;
            }
            set {
                this.printBarcodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CustomerInfoLevel PrintCustomerInfoLevel {
            get {
                return this.printCustomerInfoLevelField;
            }
            set {
                this.printCustomerInfoLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintCustomerInfoLevelSpecified {
            get {
                return this.printCustomerInfoLevelFieldSpecified;
            }
            set {
                this.printCustomerInfoLevelFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintFooters {
            get {
                return this.printFootersField;
            }
            set {
                this.printFootersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintFootersSpecified {
            get {
                return this.printFootersFieldSpecified;
            }
            set {
                this.printFootersFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintGuestCount {
            get {
                return this.printGuestCountField;
            }
            set {
                this.printGuestCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintGuestCountSpecified {
            get {
                return this.printGuestCountFieldSpecified;
            }
            set {
                this.printGuestCountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintHeaders {
            get {
                return this.printHeadersField;
            }
            set {
                this.printHeadersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintHeadersSpecified {
            get {
                return this.printHeadersFieldSpecified;
            }
            set {
                this.printHeadersFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintIndividualSlipsPerLineItem {
            get {
                return this.printIndividualSlipsPerLineItemField;
            }
            set {
                this.printIndividualSlipsPerLineItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintIndividualSlipsPerLineItemSpecified {
            get {
                return this.printIndividualSlipsPerLineItemFieldSpecified;
            }
            set {
                this.printIndividualSlipsPerLineItemFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintNofN {
            get {
                return this.printNofNField;
            }
            set {
                this.printNofNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintNofNSpecified {
            get {
                return this.printNofNFieldSpecified;
            }
            set {
                this.printNofNFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintSeatPosition {
            get {
                return this.printSeatPositionField;
            }
            set {
                this.printSeatPositionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSeatPositionSpecified {
            get {
                return this.printSeatPositionFieldSpecified;
            }
            set {
                this.printSeatPositionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintVoids {
            get {
                return this.printVoidsField;
            }
            set {
                this.printVoidsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintVoidsSpecified {
            get {
                return this.printVoidsFieldSpecified;
            }
            set {
                this.printVoidsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PrintsToLocalReceiptPrinter {
            get {
                return this.printsToLocalReceiptPrinterField;
            }
            set {
                this.printsToLocalReceiptPrinterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintsToLocalReceiptPrinterSpecified {
            get {
                return this.printsToLocalReceiptPrinterFieldSpecified;
            }
            set {
                this.printsToLocalReceiptPrinterFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool RollupChoices {
            get {
                return this.rollupChoicesField;
            }
            set {
                this.rollupChoicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollupChoicesSpecified {
            get {
                return this.rollupChoicesFieldSpecified;
            }
            set {
                this.rollupChoicesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool RollupQty {
            get {
                return this.rollupQtyField;
            }
            set {
                this.rollupQtyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollupQtySpecified {
            get {
                return this.rollupQtyFieldSpecified;
            }
            set {
                this.rollupQtyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public PrintQueueSectionSeparatorSettings SectionSeparator {
            get {
                return this.sectionSeparatorField;
            }
            set {
                this.sectionSeparatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionSeparatorSpecified {
            get {
                return this.sectionSeparatorFieldSpecified;
            }
            set {
                this.sectionSeparatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool SeparatorsInRed {
            get {
                return this.separatorsInRedField;
            }
            set {
                this.separatorsInRedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeparatorsInRedSpecified {
            get {
                return this.separatorsInRedFieldSpecified;
            }
            set {
                this.separatorsInRedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ShowSectionName {
            get {
                return this.showSectionNameField;
            }
            set {
                this.showSectionNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSectionNameSpecified {
            get {
                return this.showSectionNameFieldSpecified;
            }
            set {
                this.showSectionNameFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool SmallFont {
            get {
                return this.smallFontField;
            }
            set {
                this.smallFontField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmallFontSpecified {
            get {
                return this.smallFontFieldSpecified;
            }
            set {
                this.smallFontFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }

        /// <remarks/>
        public bool UseAlternateKPrint {
            get {
                return this.useAlternateKPrintField;
            }
            set {
                this.useAlternateKPrintField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAlternateKPrintSpecified {
            get {
                return this.useAlternateKPrintFieldSpecified;
            }
            set {
                this.useAlternateKPrintFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RequestHandlePrintJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RequestHandlePrintJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool RequestHandlePrintJobResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        public bool RequestHandlePrintJobResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StartOfDayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal StartOfDayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.DateTime StartOfDayResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
        public bool StartOfDayResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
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
