namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Xml.Serialization;
    
    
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
}
