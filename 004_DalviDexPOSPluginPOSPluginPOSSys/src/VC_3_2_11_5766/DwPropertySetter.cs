using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DwPropertySetter : DataObject {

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public object PropertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public DwProperty TargetProperty {
            get {
                return this.targetPropertyField;
            }
            set {
                this.targetPropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TargetPropertyName {
            get {
                return this.targetPropertyNameField;
            }
            set {
                this.targetPropertyNameField = value;
            }
        }
    }

}
