namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class ReceiptsInfo {
        
        private int closedTicketCountField;
        
        private bool closedTicketCountFieldSpecified;
        
        private decimal grossReceiptsField;
        
        private bool grossReceiptsFieldSpecified;
        
        private decimal netField;
        
        private bool netFieldSpecified;
        
        private decimal taxesField;
        
        private bool taxesFieldSpecified;
        
        public int ClosedTicketCount {
            get {
                return this.closedTicketCountField;
            }
            set {
                this.closedTicketCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedTicketCountSpecified {
            get {
                return this.closedTicketCountFieldSpecified;
            }
            set {
                this.closedTicketCountFieldSpecified = value;
            }
        }
        
        public decimal GrossReceipts {
            get {
                return this.grossReceiptsField;
            }
            set {
                this.grossReceiptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossReceiptsSpecified {
            get {
                return this.grossReceiptsFieldSpecified;
            }
            set {
                this.grossReceiptsFieldSpecified = value;
            }
        }
        
        public decimal Net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetSpecified {
            get {
                return this.netFieldSpecified;
            }
            set {
                this.netFieldSpecified = value;
            }
        }
        
        public decimal Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesSpecified {
            get {
                return this.taxesFieldSpecified;
            }
            set {
                this.taxesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_financial_gross_salesResult {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string daypartField;
        
        private System.Nullable<System.DateTime> dt_finishField;
        
        private bool dt_finishFieldSpecified;
        
        private System.Nullable<System.DateTime> dt_startField;
        
        private bool dt_startFieldSpecified;
        
        private string rev_class_nameField;
        
        private int revcent_idField;
        
        private bool revcent_idFieldSpecified;
        
        private string revcent_nameField;
        
        private int revcent_ordinalField;
        
        private bool revcent_ordinalFieldSpecified;
        
        private System.Nullable<int> std_day_part_ordinalField;
        
        private bool std_day_part_ordinalFieldSpecified;
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                this.daypartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                this.dt_finishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_finishSpecified {
            get {
                return this.dt_finishFieldSpecified;
            }
            set {
                this.dt_finishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                this.dt_startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_startSpecified {
            get {
                return this.dt_startFieldSpecified;
            }
            set {
                this.dt_startFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rev_class_name {
            get {
                return this.rev_class_nameField;
            }
            set {
                this.rev_class_nameField = value;
            }
        }
        
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                this.revcent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_idSpecified {
            get {
                return this.revcent_idFieldSpecified;
            }
            set {
                this.revcent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                this.revcent_nameField = value;
            }
        }
        
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                this.revcent_ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_ordinalSpecified {
            get {
                return this.revcent_ordinalFieldSpecified;
            }
            set {
                this.revcent_ordinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                this.std_day_part_ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool std_day_part_ordinalSpecified {
            get {
                return this.std_day_part_ordinalFieldSpecified;
            }
            set {
                this.std_day_part_ordinalFieldSpecified = value;
            }
        }
    }
}
