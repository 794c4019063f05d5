using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class LoyaltyProviderRule : DataObject
    {
        
        private string addinKeyField;
        
        private bool isPointPerDollarField;
        
        private bool isPointPerDollarFieldSpecified;
        
        private string loyaltyIDField;
        
        private int pointsField;
        
        private bool pointsFieldSpecified;
        
        private string providerNameField;
        
        private bool ruleActiveField;
        
        private bool ruleActiveFieldSpecified;
        
        /// <remarks/>
        public string AddinKey
        {
            get
            {
                return this.addinKeyField;
            }
            set
            {
                this.addinKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPointPerDollar
        {
            get
            {
                return this.isPointPerDollarField;
            }
            set
            {
                this.isPointPerDollarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPointPerDollarSpecified
        {
            get
            {
                return this.isPointPerDollarFieldSpecified;
            }
            set
            {
                this.isPointPerDollarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyID
        {
            get
            {
                return this.loyaltyIDField;
            }
            set
            {
                this.loyaltyIDField = value;
            }
        }
        
        /// <remarks/>
        public int Points
        {
            get
            {
                return this.pointsField;
            }
            set
            {
                this.pointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsSpecified
        {
            get
            {
                return this.pointsFieldSpecified;
            }
            set
            {
                this.pointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName
        {
            get
            {
                return this.providerNameField;
            }
            set
            {
                this.providerNameField = value;
            }
        }
        
        /// <remarks/>
        public bool RuleActive
        {
            get
            {
                return this.ruleActiveField;
            }
            set
            {
                this.ruleActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleActiveSpecified
        {
            get
            {
                return this.ruleActiveFieldSpecified;
            }
            set
            {
                this.ruleActiveFieldSpecified = value;
            }
        }
    }
}
