namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyTypeRule : DataObject {
        
        private int localIDField;
        
        private bool localIDFieldSpecified;
        
        private string nameField;
        
        private LoyaltyProviderRule[] providerRulesField;
        
        private string relatedGlobalIDField;
        
        private LoyaltyRuleType ruleTypeField;
        
        private bool ruleTypeFieldSpecified;
        
        /// <remarks/>
        public int LocalID {
            get {
                return this.localIDField;
            }
            set {
                this.localIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalIDSpecified {
            get {
                return this.localIDFieldSpecified;
            }
            set {
                this.localIDFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoyaltyProviderRule[] ProviderRules {
            get {
                return this.providerRulesField;
            }
            set {
                this.providerRulesField = value;
            }
        }
        
        /// <remarks/>
        public string RelatedGlobalID {
            get {
                return this.relatedGlobalIDField;
            }
            set {
                this.relatedGlobalIDField = value;
            }
        }
        
        /// <remarks/>
        public LoyaltyRuleType RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleTypeSpecified {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
                this.ruleTypeFieldSpecified = value;
            }
        }
    }
}
