namespace DalviDex.POSPlugin.POSPlugin.MicrosSimphony {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransactionTotals {
        
        private decimal subtotalField;
        
        private decimal discountTotalField;
        
        private bool discountTotalFieldSpecified;
        
        private decimal taxTotalField;
        
        private bool taxTotalFieldSpecified;
        
        private decimal serviceChargeTotalField;
        
        private bool serviceChargeTotalFieldSpecified;
        
        private decimal autoServiceChargeTotalField;
        
        private bool autoServiceChargeTotalFieldSpecified;
        
        private decimal otherTotalField;
        
        private bool otherTotalFieldSpecified;
        
        private decimal paymentTotalField;
        
        private bool paymentTotalFieldSpecified;
        
        private decimal amountDueTotalField;
        
        private decimal transactionTotalField;

        /// <remarks/>
        public decimal Subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }

        /// <remarks/>
        public decimal DiscountTotal {
            get {
                return this.discountTotalField;
            }
            set {
                this.discountTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountTotalSpecified {
            get {
                return this.discountTotalFieldSpecified;
            }
            set {
                this.discountTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.taxTotalFieldSpecified;
            }
            set {
                this.taxTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal ServiceChargeTotal {
            get {
                return this.serviceChargeTotalField;
            }
            set {
                this.serviceChargeTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceChargeTotalSpecified {
            get {
                return this.serviceChargeTotalFieldSpecified;
            }
            set {
                this.serviceChargeTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal AutoServiceChargeTotal {
            get {
                return this.autoServiceChargeTotalField;
            }
            set {
                this.autoServiceChargeTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoServiceChargeTotalSpecified {
            get {
                return this.autoServiceChargeTotalFieldSpecified;
            }
            set {
                this.autoServiceChargeTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal OtherTotal {
            get {
                return this.otherTotalField;
            }
            set {
                this.otherTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherTotalSpecified {
            get {
                return this.otherTotalFieldSpecified;
            }
            set {
                this.otherTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal PaymentTotal {
            get {
                return this.paymentTotalField;
            }
            set {
                this.paymentTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTotalSpecified {
            get {
                return this.paymentTotalFieldSpecified;
            }
            set {
                this.paymentTotalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal AmountDueTotal {
            get {
                return this.amountDueTotalField;
            }
            set {
                this.amountDueTotalField = value;
            }
        }

        /// <remarks/>
        public decimal TransactionTotal {
            get {
                return this.transactionTotalField;
            }
            set {
                this.transactionTotalField = value;
            }
        }
    }
}
