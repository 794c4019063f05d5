namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
public partial class CategoryCategoryContent { }

/// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(TypeName = "ChoiceCategory.QuantityBehavior", Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum ChoiceCategoryQuantityBehavior
    {
        SameAsParent,
        OnePerParent,
        MinMax
    }

/// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum CustomerInfoLevel
    {
        None,
        All
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetActiveChoiceCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetActiveChoiceCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsChoiceCategory Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsChoiceCategory)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetActiveChoicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetActiveChoicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsChoice Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsChoice)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRecentMenuItemsForCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRecentMenuItemsForCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsMenuItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsMenuItem)(this.results[0]));
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum ParameterMultiplicity {
        ZeroOrOne,
        ExactlyOne,
        ZeroOrMore,
        OneOrMore,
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderType.OverageBehavior", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TenderTypeOverageBehavior {
        Change,
        Tip,
        Cash,
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderType.ReferenceMode", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TenderTypeReferenceMode {
        None,
        Numeric,
        Alphanumeric,
        Lookup,
    }

public partial class TransactionFailureReason { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCustomerAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateCustomerAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsAddress Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsAddress)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getTicketsSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getTicketsSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsTicket Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsTicket)(this.results[0]));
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
