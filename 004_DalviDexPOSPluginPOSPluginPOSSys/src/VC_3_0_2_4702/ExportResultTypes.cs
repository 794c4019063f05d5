namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_financial_transactionsResult {
        private decimal amountField;

        private bool amountFieldSpecified;

        private int countField;

        private bool countFieldSpecified;

        private string daypartField;

        private System.Nullable<System.DateTime> dt_finishField;

        private bool dt_finishFieldSpecified;

        private System.Nullable<System.DateTime> dt_startField;

        private bool dt_startFieldSpecified;

        private int revcent_idField;

        private bool revcent_idFieldSpecified;

        private string revcent_nameField;

        private int revcent_ordinalField;

        private bool revcent_ordinalFieldSpecified;

        private System.Nullable<int> std_day_part_ordinalField;

        private bool std_day_part_ordinalFieldSpecified;

        private string typeField;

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

        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_auto_gratuitiesResult {
        private decimal amountField;

        private bool amountFieldSpecified;

        private string auto_grat_typeField;

        private int countField;

        private bool countFieldSpecified;

        private string daypartField;

        private System.Nullable<System.DateTime> dt_finishField;

        private bool dt_finishFieldSpecified;

        private System.Nullable<System.DateTime> dt_startField;

        private bool dt_startFieldSpecified;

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
        public string auto_grat_type {
            get {
                return this.auto_grat_typeField;
            }
            set {
                this.auto_grat_typeField = value;
            }
        }

        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_financial_discountsResult {
        private string all_discounts_typeField;

        private decimal amountField;

        private bool amountFieldSpecified;

        private int countField;

        private bool countFieldSpecified;

        private string daypartField;

        private System.Nullable<System.DateTime> dt_finishField;

        private bool dt_finishFieldSpecified;

        private System.Nullable<System.DateTime> dt_startField;

        private bool dt_startFieldSpecified;

        private int revcent_idField;

        private bool revcent_idFieldSpecified;

        private string revcent_nameField;

        private int revcent_ordinalField;

        private bool revcent_ordinalFieldSpecified;

        private System.Nullable<int> std_day_part_ordinalField;

        private bool std_day_part_ordinalFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string all_discounts_type {
            get {
                return this.all_discounts_typeField;
            }
            set {
                this.all_discounts_typeField = value;
            }
        }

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

        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_financial_taxesResult {
        private decimal amountField;

        private bool amountFieldSpecified;

        private string daypartField;

        private System.Nullable<System.DateTime> dt_finishField;

        private bool dt_finishFieldSpecified;

        private System.Nullable<System.DateTime> dt_startField;

        private bool dt_startFieldSpecified;

        private int revcent_idField;

        private bool revcent_idFieldSpecified;

        private string revcent_nameField;

        private int revcent_ordinalField;

        private bool revcent_ordinalFieldSpecified;

        private System.Nullable<int> std_day_part_ordinalField;

        private bool std_day_part_ordinalFieldSpecified;

        private string tax_nameField;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string tax_name {
            get {
                return this.tax_nameField;
            }
            set {
                this.tax_nameField = value;
            }
        }
    }
}
