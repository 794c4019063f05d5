namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    public partial class wsDwObjectBase {
        
        private byte[] emBlobField;
        
        private int idField;
        
        private string nameField;
        
        private int typeField;
        
        public byte[] emBlob {
            get {
                return this.emBlobField;
            }
            set {
                this.emBlobField = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class wsPrefs : wsDwObjectBase {
        
        private object[] customAttrsField;

        private string currentRevCenterDesignationField;
        
        private string preferenceCategoryField;
        
        private string preferenceSubcategoryField;

        private smAccessLevelSupport? accessLevelFlagField;

        [System.Xml.Serialization.XmlElementAttribute("customAttrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] customAttrs {
            get {
                return this.customAttrsField;
            }
            set {
                this.customAttrsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string currentRevCenterDesignation
        {
            get
            {
                return this.currentRevCenterDesignationField;
            }
            set
            {
                this.currentRevCenterDesignationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preferenceCategory {
            get {
                return this.preferenceCategoryField;
            }
            set {
                this.preferenceCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string preferenceSubcategory {
            get {
                return this.preferenceSubcategoryField;
            }
            set {
                this.preferenceSubcategoryField = value;
            }
        }

        public smAccessLevelSupport? accessLevelFlag {
            get {
                return this.accessLevelFlagField;
            }
            set {
                this.accessLevelFlagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsDwPropertyBase : wsDwObjectBase {
        
        private int bitMaskField;
        
        private int diSrvField;
        
        private string objectDesignationField;
        
        private int propertyIdField;
        
        private int valueField;
        
        public int bitMask {
            get {
                return this.bitMaskField;
            }
            set {
                this.bitMaskField = value;
            }
        }
        
        public int diSrv {
            get {
                return this.diSrvField;
            }
            set {
                this.diSrvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string objectDesignation {
            get {
                return this.objectDesignationField;
            }
            set {
                this.objectDesignationField = value;
            }
        }
        
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
            }
        }
        
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class DataObject : wsDwPropertyBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum smAccessLevelSupport {
        
        smAccessLevelEmployee,
        
        smAccessLevelSupport,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    public partial class ExtendedData : wsDwPropertyBase {
        
        private byte[] bytesField;
        
        private System.DateTime dateTimeField;
        
        private int intField;
        
        private string stringField;
        
        private string subKeyField;
        
        private string typeKeyField;
        
        private ExtendedDataTypes valueTypeField;
        
        private string xmlField;
        
        public byte[] bytes {
            get {
                return this.bytesField;
            }
            set {
                this.bytesField = value;
            }
        }
        
        public System.DateTime dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        public int @int {
            get {
                return this.intField;
            }
            set {
                this.intField = value;
            }
        }
        
        public string @string {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
            }
        }
        
        public string subKey {
            get {
                return this.subKeyField;
            }
            set {
                this.subKeyField = value;
            }
        }
        
        public string typeKey {
            get {
                return this.typeKeyField;
            }
            set {
                this.typeKeyField = value;
            }
        }
        
        public ExtendedDataTypes valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ExtendedDataTypes {
        
        ExtendedDataTypeNone,
        
        ExtendedDataTypeString,
        
        ExtendedDataTypeInt,
        
        ExtendedDataTypeBytes,
        
        ExtendedDataTypeDateTime,
        
        ExtendedDataTypeXml,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wordType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsAddIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsAreaSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoiceRS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsCourse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsCourseGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDbTable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDiscountGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDiscountSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDWRevCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsPrefs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsPrintCommand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsRevCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsRevenueClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsScreenCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsScreenCategorySet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsSecurityRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsSecuritySetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsSectionSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsServerFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsSlipPrinter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsTable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsTableArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsTaxClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsTenderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsVoidReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsWordPart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsWorkShift))]
    public partial class wsItemTemplate : wsDwPropertyBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wordType : wsDwObjectBase {
        
        private wsWordPart[] parentsField;
        
        private wsWordPart[] wordPartsField;
        
        private int wordTypeCutoffField;
        
        private int wordTypeEntriesField;
        
        private int wordTypeEntryOccurancesField;
        
        private int wordTypeEntryWorkField;
        
        private int wordTypeEntryWorksField;
        
        private int wordTypePartsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsWordPart[] parents {
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsWordPart[] wordParts {
            get {
                return this.wordPartsField;
            }
            set {
                this.wordPartsField = value;
            }
        }
        
        public int wordTypeCutoff {
            get {
                return this.wordTypeCutoffField;
            }
            set {
                this.wordTypeCutoffField = value;
            }
        }
        
        public int wordTypeEntries {
            get {
                return this.wordTypeEntriesField;
            }
            set {
                this.wordTypeEntriesField = value;
            }
        }
        
        public int wordTypeEntryOccurances {
            get {
                return this.wordTypeEntryOccurancesField;
            }
            set {
                this.wordTypeEntryOccurancesField = value;
            }
        }
        
        public int wordTypeEntryWork {
            get {
                return this.wordTypeEntryWorkField;
            }
            set {
                this.wordTypeEntryWorkField = value;
            }
        }
        
        public int wordTypeEntryWorks {
            get {
                return this.wordTypeEntryWorksField;
            }
            set {
                this.wordTypeEntryWorksField = value;
            }
        }
        
        public int wordTypeParts {
            get {
                return this.wordTypePartsField;
            }
            set {
                this.wordTypePartsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsWordPart : wsDwObjectBase {
        
        private wsWordPart[] parentsField;

        private wsWordPart[] wordPartsInCommonField;
        
        private wsWordPart[] wordPartsInDifferentlyField;
        
        private string wordPartTextField;
        
        private int wordPartTypeField;
        
        private int wordPartWorkField;

        [System.Xml.Serialization.XmlArrayItemAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public wsWordPart[] parents {
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsWordPart[] wordPartsInCommon {
            get {
                return this.wordPartsInCommonField;
            }
            set {
                this.wordPartsInCommonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsWordPart[] wordPartsInDifferently {
            get {
                return this.wordPartsInDifferentlyField;
            }
            set {
                this.wordPartsInDifferentlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string wordPartText {
            get {
                return this.wordPartTextField;
            }
            set {
                this.wordPartTextField = value;
            }
        }
        
        public int wordPartType {
            get {
                return this.wordPartTypeField;
            }
            set {
                this.wordPartTypeField = value;
            }
        }
        
        public int wordPartWork {
            get {
                return this.wordPartWorkField;
            }
            set {
                this.wordPartWorkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsAddIn : wsDwObjectBase {
        
        private System.Nullable<bool> enabledField;
        
        private int paramCountField;
        
        private string progIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<bool> enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public int paramCount {
            get {
                return this.paramCountField;
            }
            set {
                this.paramCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string progId {
            get {
                return this.progIdField;
            }
            set {
                this.progIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsAreaSet : wsDwObjectBase {
        
        private int[] jobIdsField;
        
        private wsTableArea[] tableAreasField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("tableAreas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsTableArea[] tableAreas {
            get {
                return this.tableAreasField;
            }
            set {
                this.tableAreasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsCategory : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsChoice : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsChoiceCategory : wsDwObjectBase {
        
        private int choiceCategoryMaxField;
        
        private int choiceCategoryMinField;
        
        public int choiceCategoryMax {
            get {
                return this.choiceCategoryMaxField;
            }
            set {
                this.choiceCategoryMaxField = value;
            }
        }
        
        public int choiceCategoryMin {
            get {
                return this.choiceCategoryMinField;
            }
            set {
                this.choiceCategoryMinField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsChoiceRS : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsCourse : wsDwObjectBase {
        
        private bool isIncomingField;
        
        private bool isOutgoingField;
        
        public bool isIncoming {
            get {
                return this.isIncomingField;
            }
            set {
                this.isIncomingField = value;
            }
        }
        
        public bool isOutgoing {
            get {
                return this.isOutgoingField;
            }
            set {
                this.isOutgoingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsCourseGroup : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsDbTable : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsDiscount : wsDwObjectBase {
        
        private wsDiscountGroup discountGroupField;
        
        private double discountPercentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsDiscountGroup discountGroup {
            get {
                return this.discountGroupField;
            }
            set {
                this.discountGroupField = value;
            }
        }
        
        public double discountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsDiscountGroup : wsDwObjectBase {
        
        private int[] itemIdsField;
        
        private int[] priceGroupIdsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] itemIds {
            get {
                return this.itemIdsField;
            }
            set {
                this.itemIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] priceGroupIds {
            get {
                return this.priceGroupIdsField;
            }
            set {
                this.priceGroupIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsDiscountSet : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsDWRevCenter : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsItem : wsDwObjectBase {
        
        private int[] addedChoiceIdsField;
        
        private wsCategory[] categoriesField;
        
        private byte[] emImgOnWBField;
        
        private byte[] emImgResField;
        
        private byte[] emImgWBField;
        
        private byte[] emImgWhField;

        private wsItemGroup itemGroupField;
        
        private int[] itemGroupIdsField;
        
        private int[] printerIdsField;
        
        private int[] removedChoiceIdsField;
        
        private int[] revClasIdsField;
        
        private int[] screenCategoryIdsField;
        
        private string stringDataField;
        
        public int[] addedChoiceIds {
            get {
                return this.addedChoiceIdsField;
            }
            set {
                this.addedChoiceIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("categories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public wsCategory[] categories
        {
            get
            {
                return this.categoriesField;
            }
            set
            {
                this.categoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public byte[] emImgOnWB {
            get {
                return this.emImgOnWBField;
            }
            set {
                this.emImgOnWBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public byte[] emImgRes {
            get {
                return this.emImgResField;
            }
            set {
                this.emImgResField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public byte[] emImgWB {
            get {
                return this.emImgWBField;
            }
            set {
                this.emImgWBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public byte[] emImgWh {
            get {
                return this.emImgWhField;
            }
            set {
                this.emImgWhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsItemGroup itemGroup {
            get {
                return this.itemGroupField;
            }
            set {
                this.itemGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("itemGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] itemGroupIds {
            get {
                return this.itemGroupIdsField;
            }
            set {
                this.itemGroupIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("printerIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] printerIds {
            get {
                return this.printerIdsField;
            }
            set {
                this.printerIdsField = value;
            }
        }
        
        public int[] removedChoiceIds {
            get {
                return this.removedChoiceIdsField;
            }
            set {
                this.removedChoiceIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("revClasIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] revClasIds {
            get {
                return this.revClasIdsField;
            }
            set {
                this.revClasIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("screenCategoryIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] screenCategoryIds {
            get {
                return this.screenCategoryIdsField;
            }
            set {
                this.screenCategoryIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string stringData {
            get {
                return this.stringDataField;
            }
            set {
                this.stringDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsItemGroup : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsJob : wsDwObjectBase {
        
        private bool isFrontEndField;
        
        private bool isManagerField;
        
        public bool isFrontEnd {
            get {
                return this.isFrontEndField;
            }
            set {
                this.isFrontEndField = value;
            }
        }
        
        public bool isManager {
            get {
                return this.isManagerField;
            }
            set {
                this.isManagerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsPrintCommand : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wsReason : wsDwObjectBase {        
        private int reasonUsageField;
        
        public int reasonUsage {
            get {
                return this.reasonUsageField;
            }
            set {
                this.reasonUsageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsReport : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsRevCenter : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsRevenueClass : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsScreenCategory : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsScreenCategorySet : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsSecurityRight : wsDwObjectBase {
        
        private bool isButtonField;
        
        private bool isFeatureField;
        
        private bool isFieldField;
        
        private bool isFormField;
        
        private bool isMenuField;
        
        public bool isButton {
            get {
                return this.isButtonField;
            }
            set {
                this.isButtonField = value;
            }
        }
        
        public bool isFeature {
            get {
                return this.isFeatureField;
            }
            set {
                this.isFeatureField = value;
            }
        }
        
        public bool isField {
            get {
                return this.isFieldField;
            }
            set {
                this.isFieldField = value;
            }
        }
        
        public bool isForm {
            get {
                return this.isFormField;
            }
            set {
                this.isFormField = value;
            }
        }
        
        public bool isMenu {
            get {
                return this.isMenuField;
            }
            set {
                this.isMenuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsSecuritySetting : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsSectionSet : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsServerFeature : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsSlipPrinter : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsTable : wsDwObjectBase {
        
        private System.Nullable<int> numOfSeatsField;
        
        private System.Nullable<int> sizeHeightField;
        
        private System.Nullable<int> sizeWidthField;
        
        public System.Nullable<int> numOfSeats {
            get {
                return this.numOfSeatsField;
            }
            set {
                this.numOfSeatsField = value;
            }
        }
        
        public System.Nullable<int> sizeHeight {
            get {
                return this.sizeHeightField;
            }
            set {
                this.sizeHeightField = value;
            }
        }
        
        public System.Nullable<int> sizeWidth {
            get {
                return this.sizeWidthField;
            }
            set {
                this.sizeWidthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsTableArea : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsTaxClass : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsTenderType : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsUser : wsDwObjectBase {
        
        private string nickNameField;
        
        private string passwordField;
        
        private int? securityIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string nickName {
            get {
                return this.nickNameField;
            }
            set {
                this.nickNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? securityId {
            get {
                return this.securityIdField;
            }
            set {
                this.securityIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsVoidReason : wsWordPart {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class wsWorkShift : wsDwObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVirtualClient", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetFinancialAutoGratuitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedDataforObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedDataforObjectwithSubkeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedDataforAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDataforAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDataforObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDataforObjectwithSubkeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback StoreExtendedDataXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeIDAndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoggableEventsByTypeSinceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeAndRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeIDAndRecordedDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNoOfPagesForAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableNextLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableLocationXmlByCoordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPrefsCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfDinerwareObjCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfPreferenceCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPrefsSubcategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getwsPrefsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfDinerwareObjectCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomAttrOfDinerwareObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPrintJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableJobsforAllQueuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAvailableJobsinQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestHandlePrintJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback NotifyPrintJobHandledOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialTenderTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartOfDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback EndOfDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialGrossSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkChoiceToPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChoicesForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkShiftsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClockedInUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWorkShiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditWorkShiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWorkShiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageUnreadForAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MessageDeleteForAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadMsgAndKeepOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDWPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePinLengthOperationCompleted;
        
        private System.Threading.SendOrPostCallback priGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSettingsFromAddInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFastpayAmountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFastpayTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback editLoggableEventDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback incrementLoggableEventSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoggableEventsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGetDisplayNameOfSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkSecSettingToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkSecSettingFromUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountSetContentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDiscountToDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReorderJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllPrintersFromJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkPrinterToJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintersForJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVoidReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditVoidReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreshSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearFreshSheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFreshItemQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllItemsFromDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllPriceGroupsFromDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkItemToDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkPriceGroupToDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPGForDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllChoicesFromPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllItemsFromPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllJobsFromPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnMapJobsFromAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAreaToAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobToAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSectionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditSectionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTenderTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsForDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHTMLFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditDiscountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLookUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTenderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestaurantNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDSForReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRevCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersDailyReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJobsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecuritySettingsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnmapJobsForCategorySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJobToCategorySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseGroupsForCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemGroupsForCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkCourseGroupFromCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkCourseToCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkItemGroupFromCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkItemGroupToCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCourseGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoursesInCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemGroupsForCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkCoursesFromCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkItemGroupFromCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkItemGroupToCourseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRevenueCentersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAreaSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAreaSetContentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRevenueCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditRevenueCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditTableAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTableAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkTableAreaFromRevCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkTableAreaToRevCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkJobsFromRevCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkJobToRevCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsInAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkSectionsFromAreaSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkItemsFromCatOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddItemToScreenCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditScreenCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllChoicesFromCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddChoiceToChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllItemsFromChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkItemToChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllPrintersFromChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkPrinterToChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkSubChoiceCategoryToChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllSubChoiceCategoryFromChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllChoiceCategoryFromChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkChoiceCategoryToChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditItemGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllTaxesFromRevClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkTaxToRevClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkMenuItemsFromTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkAllRevClassFromTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkTaxToMenuItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditRevenueClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkPrintersFromItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getScreenCatSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllJobsInCatSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScreenCatSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditScreenCatSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearScreenCatSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCategoryToCategorySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnsureUniqueOrdinalForCategorySetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllItemGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRevenueClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTaxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActiveChoiceSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllChoiceSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllChoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScreenCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChoicesForCatRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddChoiceCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubChoiceSetsForChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChoiceSetsForChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintersForChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddItemGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMenuItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActiveCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxesForRevClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsForTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRevClassesForTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRevenueClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoriesForCatSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkScreenCatFromItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAllScreenCatFromItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkScreenCatToItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlinkChoiceSetFromItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkChoiceSetToItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkItemToPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersClockedInOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTenderTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTablesByAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTableAreasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMenuforScreenCateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback DOLOGetMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestaurantInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDatabaseConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMembershipProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMembershipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipsForCanonicalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerFavoritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindCustomersByAnyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobIDForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompareTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMenuItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditMenuItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCategoriesForItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChoiceSetsForItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrintersForItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHiddenTaxesForItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMenuItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback splitTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelPendingTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitPendingTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitPendingTicketWithCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPendingTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommitPendingTicketWithNoTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TrialCommitOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateCustomerTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentTicketsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketMenuItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTicketHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTicketContentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransForTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback canReopenTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReopenClosedTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeGuestCheckForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakePrintJobForSlipPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGuestCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeTransactionReceiptForPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseHeldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseHeldItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTransactionToTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback addItemToTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback addMultipleToTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserTicketListForDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserJobNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinalizeTipCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseHasFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLicenseFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuItemsForCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataProviderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeesClockedInOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialOverviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashReconciliationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveChoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentMenuItemsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeactivateCustomerAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveChoiceCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTicketsSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTicketsSinceWithVoidedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenTicketsByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenTicketsByNameOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted;
        
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted;
        
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted;
        
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted;
        
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted;
        
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted;
        
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted;
        
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted;
        
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted;
        
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted;
        
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted;
        
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted;
        
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted;
        
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted;
        
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted;
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted;
        
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted;
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted;
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted;
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted;
        
        public event editTableCompletedEventHandler editTableCompleted;
        
        public event addTableCompletedEventHandler addTableCompleted;
        
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted;
        
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted;
        
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted;
        
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted;
        
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted;
        
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted;
        
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted;
        
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted;
        
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted;
        
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted;
        
        public event TestCompletedEventHandler TestCompleted;
        
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted;
        
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted;
        
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted;
        
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted;
        
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted;
        
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted;
        
        public event StartOfDayCompletedEventHandler StartOfDayCompleted;
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted;
        
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted;
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted;
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted;
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted;
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted;
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted;
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted;
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted;
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted;
        
        public event LinkSecSettingToUserCompletedEventHandler LinkSecSettingToUserCompleted;
        
        public event UnlinkSecSettingFromUserCompletedEventHandler UnlinkSecSettingFromUserCompleted;
        
        public event EditUserCompletedEventHandler EditUserCompleted;
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted;
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted;
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted;
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted;
        
        public event ReorderJobCompletedEventHandler ReorderJobCompleted;
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted;
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted;
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted;
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted;
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted;
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted;
        
        public event AddJobCompletedEventHandler AddJobCompleted;
        
        public event EditJobCompletedEventHandler EditJobCompleted;
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted;
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted;
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted;
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted;
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted;
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted;
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted;
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted;
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted;
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted;
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted;
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted;
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted;
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted;
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted;
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted;
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted;
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted;
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted;
        
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted;
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted;
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted;
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted;
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted;
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted;
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted;
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted;
        
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted;
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted;
        
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted;
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted;
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted;
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted;
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted;
        
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted;
        
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted;
        
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted;
        
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted;
        
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted;
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted;
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted;
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted;
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted;
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted;
        
        public event addTableAreaCompletedEventHandler addTableAreaCompleted;
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted;
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted;
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted;
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted;
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted;
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted;
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted;
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted;
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted;
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted;
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted;
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted;
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted;
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted;
        
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted;
        
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted;
        
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted;
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted;
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted;
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted;
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted;
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted;
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted;
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted;
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted;
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted;
        
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted;
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted;
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted;
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted;
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted;
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted;
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted;
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted;
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted;
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted;
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted;
        
        public event AddTaxCompletedEventHandler AddTaxCompleted;
        
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted;
        
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted;
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted;
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted;
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted;
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted;
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted;
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted;
        
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted;
        
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event GetTablesCompletedEventHandler GetTablesCompleted;
        
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted;
        
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted;
        
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted;
        
        public event GetMenuCompletedEventHandler GetMenuCompleted;
        
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted;
        
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted;
        
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted;
        
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted;
        
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted;
        
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;
        
        public event GetCustomerCompletedEventHandler GetCustomerCompleted;
        
        public event GetAllMembershipProvidersCompletedEventHandler GetAllMembershipProvidersCompleted;
        
        public event GetCustomerMembershipsCompletedEventHandler GetCustomerMembershipsCompleted;
        
        public event GetMembershipsForCanonicalIdCompletedEventHandler GetMembershipsForCanonicalIdCompleted;
        
        public event GetCustomerFavoritesCompletedEventHandler GetCustomerFavoritesCompleted;
        
        public event AddCustomerCompletedEventHandler AddCustomerCompleted;
        
        public event FindCustomersByAnyCompletedEventHandler FindCustomersByAnyCompleted;
        
        public event GetJobIDForUserCompletedEventHandler GetJobIDForUserCompleted;
        
        public event GetTimeCompletedEventHandler GetTimeCompleted;
        
        public event CompareTimeCompletedEventHandler CompareTimeCompleted;
        
        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted;
        
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted;
        
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted;
        
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted;
        
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted;
        
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted;
        
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted;
        
        public event splitTicketCompletedEventHandler splitTicketCompleted;
        
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted;
        
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted;
        
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted;
        
        public event CloseTicketCompletedEventHandler CloseTicketCompleted;
        
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted;
        
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted;
        
        public event TrialCommitCompletedEventHandler TrialCommitCompleted;
        
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted;
        
        public event VoidTicketCompletedEventHandler VoidTicketCompleted;
        
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted;
        
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted;
        
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted;
        
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted;
        
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted;
        
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted;
        
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted;
        
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted;
        
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted;
        
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted;
        
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted;
        
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        public event GetSchemaCompletedEventHandler GetSchemaCompleted;
        
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted;
        
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted;
        
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted;
        
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted;
        
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted;
        
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted;
        
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted;
        
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted;
        
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted;
        
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted;
        
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted;
        
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted;
        
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted;
    }
}
