namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    public class LoyaltyTicketTypeRuleEvaluation : DataObject {
        
        private int evaluatedDetailIDField;
        
        private bool evaluatedDetailIDFieldSpecified;
        
        private string evaluatedDetailItemField;
        
        private decimal grossPriceEachField;
        
        private bool grossPriceEachFieldSpecified;
        
        private decimal netPriceEachField;
        
        private bool netPriceEachFieldSpecified;
        
        private LoyaltyProviderRuleEvaluation[] providerRuleEvaluationsField;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private LoyaltyTypeRule ruleField;

        public int EvaluatedDetailID {
            get {
                return this.evaluatedDetailIDField;
            }
            set {
                this.evaluatedDetailIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaluatedDetailIDSpecified {
            get {
                return this.evaluatedDetailIDFieldSpecified;
            }
            set {
                this.evaluatedDetailIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EvaluatedDetailItem {
            get {
                return this.evaluatedDetailItemField;
            }
            set {
                this.evaluatedDetailItemField = value;
            }
        }
        
        public decimal GrossPriceEach {
            get {
                return this.grossPriceEachField;
            }
            set {
                this.grossPriceEachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPriceEachSpecified {
            get {
                return this.grossPriceEachFieldSpecified;
            }
            set {
                this.grossPriceEachFieldSpecified = value;
            }
        }
        
        public decimal NetPriceEach {
            get {
                return this.netPriceEachField;
            }
            set {
                this.netPriceEachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetPriceEachSpecified {
            get {
                return this.netPriceEachFieldSpecified;
            }
            set {
                this.netPriceEachFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoyaltyProviderRuleEvaluation[] ProviderRuleEvaluations {
            get {
                return this.providerRuleEvaluationsField;
            }
            set {
                this.providerRuleEvaluationsField = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoyaltyTypeRule Rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
}
