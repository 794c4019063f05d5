namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Membership : DataObject {
        
        private string addinKeyField;
        
        private Person customerField;
        
        private int customerIDField;
        
        private bool customerIDFieldSpecified;
        
        private int customerMembershipIdField;
        
        private bool customerMembershipIdFieldSpecified;
        
        private bool isPrototypeField;
        
        private bool isPrototypeFieldSpecified;
        
        private string memberIdField;
        
        private decimal pointsBalanceField;
        
        private bool pointsBalanceFieldSpecified;
        
        private string providerNameField;
        
        /// <remarks/>
        public string AddinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified {
            get {
                return this.customerIDFieldSpecified;
            }
            set {
                this.customerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CustomerMembershipId {
            get {
                return this.customerMembershipIdField;
            }
            set {
                this.customerMembershipIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerMembershipIdSpecified {
            get {
                return this.customerMembershipIdFieldSpecified;
            }
            set {
                this.customerMembershipIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsPrototype {
            get {
                return this.isPrototypeField;
            }
            set {
                this.isPrototypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrototypeSpecified {
            get {
                return this.isPrototypeFieldSpecified;
            }
            set {
                this.isPrototypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PointsBalance {
            get {
                return this.pointsBalanceField;
            }
            set {
                this.pointsBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsBalanceSpecified {
            get {
                return this.pointsBalanceFieldSpecified;
            }
            set {
                this.pointsBalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
    }
}
