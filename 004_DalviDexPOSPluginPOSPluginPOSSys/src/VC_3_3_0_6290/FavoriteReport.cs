namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class FavoriteReport : DataObject {
        private System.DateTime absoluteEndTimeField;
        private bool absoluteEndTimeFieldSpecified;
        private System.DateTime absoluteStartTimeField;
        private bool absoluteStartTimeFieldSpecified;
        private System.DateTime lastOpenTimeField;
        private bool lastOpenTimeFieldSpecified;
        private long relativeDateRangeSpanField;
        private bool relativeDateRangeSpanFieldSpecified;
        private string relativeDateRangeTypeField;
        private string reportCategoryField;
        private string reportFileNameField;
        private int reportIdField;
        private bool reportIdFieldSpecified;
        private string reportNameField;
        private string reportTypeField;
        private int revenueCenterIdField;
        private bool revenueCenterIdFieldSpecified;
        private int userIdField;
        private bool userIdFieldSpecified;
        public System.DateTime AbsoluteEndTime {
            get {
                return this.absoluteEndTimeField;
            }
            set {
                this.absoluteEndTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoluteEndTimeSpecified {
            get {
                return this.absoluteEndTimeFieldSpecified;
            }
            set {
                this.absoluteEndTimeFieldSpecified = value;
            }
        }
        public System.DateTime AbsoluteStartTime {
            get {
                return this.absoluteStartTimeField;
            }
            set {
                this.absoluteStartTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoluteStartTimeSpecified {
            get {
                return this.absoluteStartTimeFieldSpecified;
            }
            set {
                this.absoluteStartTimeFieldSpecified = value;
            }
        }
        public System.DateTime LastOpenTime {
            get {
                return this.lastOpenTimeField;
            }
            set {
                this.lastOpenTimeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastOpenTimeSpecified {
            get {
                return this.lastOpenTimeFieldSpecified;
            }
            set {
                this.lastOpenTimeFieldSpecified = value;
            }
        }
        public long RelativeDateRangeSpan {
            get {
                return this.relativeDateRangeSpanField;
            }
            set {
                this.relativeDateRangeSpanField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeDateRangeSpanSpecified {
            get {
                return this.relativeDateRangeSpanFieldSpecified;
            }
            set {
                this.relativeDateRangeSpanFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelativeDateRangeType {
            get {
                return this.relativeDateRangeTypeField;
            }
            set {
                this.relativeDateRangeTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportCategory {
            get {
                return this.reportCategoryField;
            }
            set {
                this.reportCategoryField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportFileName {
            get {
                return this.reportFileNameField;
            }
            set {
                this.reportFileNameField = value;
            }
        }
        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportIdSpecified {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
                this.reportIdFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        public int RevenueCenterId {
            get {
                return this.revenueCenterIdField;
            }
            set {
                this.revenueCenterIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIdSpecified {
            get {
                return this.revenueCenterIdFieldSpecified;
            }
            set {
                this.revenueCenterIdFieldSpecified = value;
            }
        }
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIdSpecified {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                this.userIdFieldSpecified = value;
            }
        }
    }
}
