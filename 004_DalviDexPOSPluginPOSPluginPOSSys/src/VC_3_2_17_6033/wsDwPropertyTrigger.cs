namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsDwPropertyTrigger {
        
        private object dwPropertyValueField;
        
        private bool isTriggeredField;
        
        private bool isTriggeredFieldSpecified;
        
        private wsDwPropertySetter[] settersField;
        
        private string triggerNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object DwPropertyValue {
            get {
                return this.dwPropertyValueField;
            }
            set {
                this.dwPropertyValueField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTriggered {
            get {
                return this.isTriggeredField;
            }
            set {
                this.isTriggeredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTriggeredSpecified {
            get {
                return this.isTriggeredFieldSpecified;
            }
            set {
                this.isTriggeredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsDwPropertySetter[] Setters {
            get {
                return this.settersField;
            }
            set {
                this.settersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TriggerName {
            get {
                return this.triggerNameField;
            }
            set {
                this.triggerNameField = value;
            }
        }
    }
}
