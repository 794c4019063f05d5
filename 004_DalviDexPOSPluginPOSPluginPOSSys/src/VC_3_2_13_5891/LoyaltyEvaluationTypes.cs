using System;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891
{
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyProviderPointsSummary : DataObject {
        
        private int dBIdField;
        
        private bool dBIdFieldSpecified;
        
        private decimal pointsEarnedField;
        
        private bool pointsEarnedFieldSpecified;
        
        private decimal pointsSpentField;
        
        private bool pointsSpentFieldSpecified;
        
        private string providerAddinKeyField;
        
        private string providerNameField;
        
        private int ticketIdField;
        
        private bool ticketIdFieldSpecified;
        
        public int DBId {
            get {
                return this.dBIdField;
            }
            set {
                this.dBIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBIdSpecified {
            get {
                return this.dBIdFieldSpecified;
            }
            set {
                this.dBIdFieldSpecified = value;
            }
        }
        
        public decimal PointsEarned {
            get {
                return this.pointsEarnedField;
            }
            set {
                this.pointsEarnedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsEarnedSpecified {
            get {
                return this.pointsEarnedFieldSpecified;
            }
            set {
                this.pointsEarnedFieldSpecified = value;
            }
        }
        
        public decimal PointsSpent {
            get {
                return this.pointsSpentField;
            }
            set {
                this.pointsSpentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsSpentSpecified {
            get {
                return this.pointsSpentFieldSpecified;
            }
            set {
                this.pointsSpentFieldSpecified = value;
            }
        }
        
        public string ProviderAddinKey {
            get {
                return this.providerAddinKeyField;
            }
            set {
                this.providerAddinKeyField = value;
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
        
        public int TicketId {
            get {
                return this.ticketIdField;
            }
            set {
                this.ticketIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketIdSpecified {
            get {
                return this.ticketIdFieldSpecified;
            }
            set {
                this.ticketIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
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
