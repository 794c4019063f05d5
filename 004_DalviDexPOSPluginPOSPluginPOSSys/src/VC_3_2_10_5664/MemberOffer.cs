namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class MemberOffer : DataObject {
        
        private bool acceptedField;
        
        private bool acceptedFieldSpecified;
        
        private int customerMembershipIdField;
        
        private bool customerMembershipIdFieldSpecified;
        
        private Discount discountField;
        
        private int discountIDField;
        
        private bool discountIDFieldSpecified;
        
        private int offerInstanceIdField;
        
        private bool offerInstanceIdFieldSpecified;
        
        private decimal pointCostField;
        
        private bool pointCostFieldSpecified;
        
        private string promotionNameField;
        
        private string providerGuidField;
        
        private string providerNameField;
        
        private string referenceIDField;
        
        /// <remarks/>
        public bool Accepted {
            get {
                return this.acceptedField;
            }
            set {
                this.acceptedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptedSpecified {
            get {
                return this.acceptedFieldSpecified;
            }
            set {
                this.acceptedFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Discount Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountID {
            get {
                return this.discountIDField;
            }
            set {
                this.discountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountIDSpecified {
            get {
                return this.discountIDFieldSpecified;
            }
            set {
                this.discountIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OfferInstanceId {
            get {
                return this.offerInstanceIdField;
            }
            set {
                this.offerInstanceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferInstanceIdSpecified {
            get {
                return this.offerInstanceIdFieldSpecified;
            }
            set {
                this.offerInstanceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PointCost {
            get {
                return this.pointCostField;
            }
            set {
                this.pointCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointCostSpecified {
            get {
                return this.pointCostFieldSpecified;
            }
            set {
                this.pointCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PromotionName {
            get {
                return this.promotionNameField;
            }
            set {
                this.promotionNameField = value;
            }
        }
        
        /// <remarks/>
        public string ProviderGuid {
            get {
                return this.providerGuidField;
            }
            set {
                this.providerGuidField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
    }
}
