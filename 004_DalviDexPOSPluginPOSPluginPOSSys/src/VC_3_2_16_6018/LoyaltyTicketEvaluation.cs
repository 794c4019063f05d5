namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyTicketEvaluation : DataObject {
        
        private LoyaltyProviderPointsSummary[] providerSummariesField;
        
        private LoyaltyTicketTypeRuleEvaluation[] ruleEvaluationsField;
        
        private string ticketGUIDField;
        
        private int ticketIDField;
        
        private bool ticketIDFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoyaltyProviderPointsSummary[] ProviderSummaries {
            get {
                return this.providerSummariesField;
            }
            set {
                this.providerSummariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoyaltyTicketTypeRuleEvaluation[] RuleEvaluations {
            get {
                return this.ruleEvaluationsField;
            }
            set {
                this.ruleEvaluationsField = value;
            }
        }
        
        public string TicketGUID {
            get {
                return this.ticketGUIDField;
            }
            set {
                this.ticketGUIDField = value;
            }
        }
        
        public int TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketIDSpecified {
            get {
                return this.ticketIDFieldSpecified;
            }
            set {
                this.ticketIDFieldSpecified = value;
            }
        }
    }
}
