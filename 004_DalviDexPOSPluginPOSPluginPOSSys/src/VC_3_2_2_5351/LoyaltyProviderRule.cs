namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyProviderRule : DataObject {
        
        private string addinKeyField;
        
        private bool isPointPerDollarField;
        
        private bool isPointPerDollarFieldSpecified;
        
        private string loyaltyIDField;
        
        private int pointsField;
        
        private bool pointsFieldSpecified;
        
        private string providerNameField;
        
        private bool ruleActiveField;
        
        private bool ruleActiveFieldSpecified;

        public string AddinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }
        
        public bool IsPointPerDollar {
            get {
                return this.isPointPerDollarField;
            }
            set {
                this.isPointPerDollarField = value;
            }
        }
        
        [XmlIgnore]
        public bool IsPointPerDollarSpecified {
            get {
                return this.isPointPerDollarFieldSpecified;
            }
            set {
                this.isPointPerDollarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyID {
            get {
                return this.loyaltyIDField;
            }
            set {
                this.loyaltyIDField = value;
            }
        }
        
        public int Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        [XmlIgnore]
        public bool PointsSpecified {
            get {
                return this.pointsFieldSpecified;
            }
            set {
                this.pointsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        public bool RuleActive {
            get {
                return this.ruleActiveField;
            }
            set {
                this.ruleActiveField = value;
            }
        }
        
        [XmlIgnore]
        public bool RuleActiveSpecified {
            get {
                return this.ruleActiveFieldSpecified;
            }
            set {
                this.ruleActiveFieldSpecified = value;
            }
        }
    }
}
