namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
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

public partial class CategoryCategoryContent { }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class CategoryMap : DataObject
    {
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public int[] ItemGroupIds
        {
            get
            {
                return this.itemGroupIdsField;
            }
            set
            {
                this.itemGroupIdsField = value;
            }
        }
        private int[] itemGroupIdsField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)]
        public int[] RevClassIds
        {
            get
            {
                return this.revClassIdsField;
            }
            set
            {
                this.revClassIdsField = value;
            }
        }
        private int[] revClassIdsField;
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class CategorySet : DataObject
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        private string nameField;
    }

/// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum CustomerInfoLevel
    {
        None,
        All
    }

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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum PrintQueueSectionSeparatorSettings {
        None,
        BlankLine,
        HeavyLine,
        GroupName,
        GroupNameHeavyLine,
    }

public partial class RelatedColumns { }

public partial class RelationalSqlDataProvider { }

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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Shift : DataObject
    {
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

        public decimal CCTips {
            get {
                return this.cCTipsField;
            }
            set {
                this.cCTipsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCTipsSpecified {
            get {
                return this.cCTipsFieldSpecified;
            }
            set {
                this.cCTipsFieldSpecified = value;
            }
        }

        public decimal CashTips {
            get {
                return this.cashTipsField;
            }
            set {
                this.cashTipsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashTipsSpecified {
            get {
                return this.cashTipsFieldSpecified;
            }
            set {
                this.cashTipsFieldSpecified = value;
            }
        }

        public decimal CumulativeHours {
            get {
                return this.cumulativeHoursField;
            }
            set {
                this.cumulativeHoursField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeHoursSpecified {
            get {
                return this.cumulativeHoursFieldSpecified;
            }
            set {
                this.cumulativeHoursFieldSpecified = value;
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

        public decimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursSpecified {
            get {
                return this.hoursFieldSpecified;
            }
            set {
                this.hoursFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        public decimal OTHours {
            get {
                return this.oTHoursField;
            }
            set {
                this.oTHoursField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OTHoursSpecified {
            get {
                return this.oTHoursFieldSpecified;
            }
            set {
                this.oTHoursFieldSpecified = value;
            }
        }

        public decimal OvertimeRate {
            get {
                return this.overtimeRateField;
            }
            set {
                this.overtimeRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeRateSpecified {
            get {
                return this.overtimeRateFieldSpecified;
            }
            set {
                this.overtimeRateFieldSpecified = value;
            }
        }

        public decimal Pay {
            get {
                return this.payField;
            }
            set {
                this.payField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaySpecified {
            get {
                return this.payFieldSpecified;
            }
            set {
                this.payFieldSpecified = value;
            }
        }

        public decimal PayRate {
            get {
                return this.payRateField;
            }
            set {
                this.payRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRateSpecified {
            get {
                return this.payRateFieldSpecified;
            }
            set {
                this.payRateFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class SimpleScreenCategorySetMember {
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private int screenCategoryIDField;
        
        private bool screenCategoryIDFieldSpecified;
        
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
        public int ScreenCategoryID {
            get {
                return this.screenCategoryIDField;
            }
            set {
                this.screenCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScreenCategoryIDSpecified {
            get {
                return this.screenCategoryIDFieldSpecified;
            }
            set {
                this.screenCategoryIDFieldSpecified = value;
            }
        }
    }

public partial class SqlDataProviderRelation { }

public partial class SqlParameterMapping { }

public partial class SqlParameterTarget { }

public partial class SqlStatement { }

public partial class SqlStatementParameter { }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TableLocation : DataObject
    {
        public bool HasPixelLocation
        {
            get
            {
                return this.hasPixelLocationField;
            }
            set
            {
                this.hasPixelLocationField = value;
            }
        }
        private bool hasPixelLocationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPixelLocationSpecified
        {
            get
            {
                return this.hasPixelLocationFieldSpecified;
            }
            set
            {
                this.hasPixelLocationFieldSpecified = value;
            }
        }
        private bool hasPixelLocationFieldSpecified;

        public int Page
        {
            get
            {
                return this.pageField;
            }
            set
            {
                this.pageField = value;
            }
        }
        private int pageField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSpecified
        {
            get
            {
                return this.pageFieldSpecified;
            }
            set
            {
                this.pageFieldSpecified = value;
            }
        }
        private bool pageFieldSpecified;

        public double PixelX
        {
            get
            {
                return this.pixelXField;
            }
            set
            {
                this.pixelXField = value;
            }
        }
        private double pixelXField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PixelXSpecified
        {
            get
            {
                return this.pixelXFieldSpecified;
            }
            set
            {
                this.pixelXFieldSpecified = value;
            }
        }
        private bool pixelXFieldSpecified;

        public double PixelY
        {
            get
            {
                return this.pixelYField;
            }
            set
            {
                this.pixelYField = value;
            }
        }
        private double pixelYField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PixelYSpecified
        {
            get
            {
                return this.pixelYFieldSpecified;
            }
            set
            {
                this.pixelYFieldSpecified = value;
            }
        }
        private bool pixelYFieldSpecified;

        public double TableScale
        {
            get
            {
                return this.tableScaleField;
            }
            set
            {
                this.tableScaleField = value;
            }
        }
        private double tableScaleField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TableScaleSpecified
        {
            get
            {
                return this.tableScaleFieldSpecified;
            }
            set
            {
                this.tableScaleFieldSpecified = value;
            }
        }
        private bool tableScaleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TableShape
        {
            get
            {
                return this.tableShapeField;
            }
            set
            {
                this.tableShapeField = value;
            }
        }
        private string tableShapeField;

        public int XCoOrd
        {
            get
            {
                return this.xCoOrdField;
            }
            set
            {
                this.xCoOrdField = value;
            }
        }
        private int xCoOrdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XCoOrdSpecified
        {
            get
            {
                return this.xCoOrdFieldSpecified;
            }
            set
            {
                this.xCoOrdFieldSpecified = value;
            }
        }
        private bool xCoOrdFieldSpecified;

        public int YCoOrd
        {
            get
            {
                return this.yCoOrdField;
            }
            set
            {
                this.yCoOrdField = value;
            }
        }
        private int yCoOrdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YCoOrdSpecified
        {
            get
            {
                return this.yCoOrdFieldSpecified;
            }
            set
            {
                this.yCoOrdFieldSpecified = value;
            }
        }
        private bool yCoOrdFieldSpecified;
    }

public partial class TaxTable { }

public partial class TaxTableEntry { }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TenderType : DataObject
    {
        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }
        private bool activeField;

        public bool AllowChange
        {
            get
            {
                return this.allowChangeField;
            }
            set
            {
                this.allowChangeField = value;
            }
        }
        private bool allowChangeField;

        public bool AllowTip
        {
            get
            {
                return this.allowTipField;
            }
            set
            {
                this.allowTipField = value;
            }
        }
        private bool allowTipField;

        public bool CancelOnNoAuth
        {
            get
            {
                return this.cancelOnNoAuthField;
            }
            set
            {
                this.cancelOnNoAuthField = value;
            }
        }
        private bool cancelOnNoAuthField;

        public bool CashDrawer
        {
            get
            {
                return this.cashDrawerField;
            }
            set
            {
                this.cashDrawerField = value;
            }
        }
        private bool cashDrawerField;

        public bool CustomerRequired
        {
            get
            {
                return this.customerRequiredField;
            }
            set
            {
                this.customerRequiredField = value;
            }
        }
        private bool customerRequiredField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        private string descriptionField;

        public bool Editable
        {
            get
            {
                return this.editableField;
            }
            set
            {
                this.editableField = value;
            }
        }
        private bool editableField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditableSpecified
        {
            get
            {
                return this.editableFieldSpecified;
            }
            set
            {
                this.editableFieldSpecified = value;
            }
        }
        private bool editableFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExchangeAbbrev
        {
            get
            {
                return this.exchangeAbbrevField;
            }
            set
            {
                this.exchangeAbbrevField = value;
            }
        }
        private string exchangeAbbrevField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExchangeRate
        {
            get
            {
                return this.exchangeRateField;
            }
            set
            {
                this.exchangeRateField = value;
            }
        }
        private string exchangeRateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExportID
        {
            get
            {
                return this.exportIDField;
            }
            set
            {
                this.exportIDField = value;
            }
        }
        private string exportIDField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        private string idField;

        public bool IsForeign
        {
            get
            {
                return this.isForeignField;
            }
            set
            {
                this.isForeignField = value;
            }
        }
        private bool isForeignField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LocalName
        {
            get
            {
                return this.localNameField;
            }
            set
            {
                this.localNameField = value;
            }
        }
        private string localNameField;

        public int LookupTypeID
        {
            get
            {
                return this.lookupTypeIDField;
            }
            set
            {
                this.lookupTypeIDField = value;
            }
        }
        private int lookupTypeIDField;

        public int Ordinal
        {
            get
            {
                return this.ordinalField;
            }
            set
            {
                this.ordinalField = value;
            }
        }
        private int ordinalField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified
        {
            get
            {
                return this.ordinalFieldSpecified;
            }
            set
            {
                this.ordinalFieldSpecified = value;
            }
        }
        private bool ordinalFieldSpecified;

        public TenderTypeOverageBehavior OverTenderDefault
        {
            get
            {
                return this.overTenderDefaultField;
            }
            set
            {
                this.overTenderDefaultField = value;
            }
        }
        private TenderTypeOverageBehavior overTenderDefaultField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ProviderName
        {
            get
            {
                return this.providerNameField;
            }
            set
            {
                this.providerNameField = value;
            }
        }
        private string providerNameField;

        public TenderTypeReferenceMode RefMode
        {
            get
            {
                return this.refModeField;
            }
            set
            {
                this.refModeField = value;
            }
        }
        private TenderTypeReferenceMode refModeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string RefPrompt
        {
            get
            {
                return this.refPromptField;
            }
            set
            {
                this.refPromptField = value;
            }
        }
        private string refPromptField;

        public bool ShowOnAllGuestChecks
        {
            get
            {
                return this.showOnAllGuestChecksField;
            }
            set
            {
                this.showOnAllGuestChecksField = value;
            }
        }
        private bool showOnAllGuestChecksField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TenderTypeName
        {
            get
            {
                return this.tenderTypeNameField;
            }
            set
            {
                this.tenderTypeNameField = value;
            }
        }
        private string tenderTypeNameField;

        public bool Visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
            }
        }
        private bool visibleField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified
        {
            get
            {
                return this.visibleFieldSpecified;
            }
            set
            {
                this.visibleFieldSpecified = value;
            }
        }
        private bool visibleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string WorkstationAddInName
        {
            get
            {
                return this.workstationAddInNameField;
            }
            set
            {
                this.workstationAddInNameField = value;
            }
        }
        private string workstationAddInNameField;
    }

public partial class TicketStatus { }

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
