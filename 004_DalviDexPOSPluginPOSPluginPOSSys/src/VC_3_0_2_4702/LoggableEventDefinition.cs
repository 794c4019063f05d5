namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoggableEventDefinition : DataObject {
        
        private string canonicalNameField;
        
        private string displayNameField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool loggingEnabledField;
        
        private bool loggingEnabledFieldSpecified;
        
        private decimal retentionTimeHoursField;
        
        private bool retentionTimeHoursFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CanonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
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
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public bool LoggingEnabled {
            get {
                return this.loggingEnabledField;
            }
            set {
                this.loggingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoggingEnabledSpecified {
            get {
                return this.loggingEnabledFieldSpecified;
            }
            set {
                this.loggingEnabledFieldSpecified = value;
            }
        }
        
        public decimal RetentionTimeHours {
            get {
                return this.retentionTimeHoursField;
            }
            set {
                this.retentionTimeHoursField = value;
            }
        }
        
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
}
