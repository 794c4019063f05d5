namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 { 
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsPrintJob {
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private string jobContentsField;
        
        private int jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private System.DateTime printAfterTimeField;
        
        private bool printAfterTimeFieldSpecified;
        
        private string queueNameField;
        
        private System.DateTime recentRequestTimeField;
        
        private bool recentRequestTimeFieldSpecified;
        
        private int requestCountField;
        
        private bool requestCountFieldSpecified;
        
        private int ticketIDField;
        
        private bool ticketIDFieldSpecified;
        
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobContents {
            get {
                return this.jobContentsField;
            }
            set {
                this.jobContentsField = value;
            }
        }
        
        public int JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                this.jobIDFieldSpecified = value;
            }
        }
        
        public System.DateTime PrintAfterTime {
            get {
                return this.printAfterTimeField;
            }
            set {
                this.printAfterTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintAfterTimeSpecified {
            get {
                return this.printAfterTimeFieldSpecified;
            }
            set {
                this.printAfterTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QueueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
            }
        }
        
        public System.DateTime RecentRequestTime {
            get {
                return this.recentRequestTimeField;
            }
            set {
                this.recentRequestTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentRequestTimeSpecified {
            get {
                return this.recentRequestTimeFieldSpecified;
            }
            set {
                this.recentRequestTimeFieldSpecified = value;
            }
        }
        
        public int RequestCount {
            get {
                return this.requestCountField;
            }
            set {
                this.requestCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestCountSpecified {
            get {
                return this.requestCountFieldSpecified;
            }
            set {
                this.requestCountFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
}

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DataRequest : DataObject {
        
        private string databaseNameField;
        
        private ParameterValue[] parameterValuesField;
        
        private DataProviderDescription providerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ParameterValue[] ParameterValues {
            get {
                return this.parameterValuesField;
            }
            set {
                this.parameterValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DataProviderDescription Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class ParameterValue : DataObject {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DataProviderDescription : DataObject {
        
        private string dataSetDescriptionField;
        
        private string dataSetIdentifierField;
        
        private object[] dataSetParametersField;
        
        private string nameField;
        
        private string schemaDefinitionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataSetDescription {
            get {
                return this.dataSetDescriptionField;
            }
            set {
                this.dataSetDescriptionField = value;
            }
        }
        
        public string DataSetIdentifier {
            get {
                return this.dataSetIdentifierField;
            }
            set {
                this.dataSetIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ParameterDescription", typeof(ParameterDescription))]
        public object[] DataSetParameters {
            get {
                return this.dataSetParametersField;
            }
            set {
                this.dataSetParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SchemaDefinition {
            get {
                return this.schemaDefinitionField;
            }
            set {
                this.schemaDefinitionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class ParameterDescription : DataObject {
        
        private string helpTextField;
        
        private ParameterMultiplicity multiplicityField;
        
        private bool multiplicityFieldSpecified;
        
        private string nameField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        public ParameterMultiplicity Multiplicity {
            get {
                return this.multiplicityField;
            }
            set {
                this.multiplicityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiplicitySpecified {
            get {
                return this.multiplicityFieldSpecified;
            }
            set {
                this.multiplicityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
