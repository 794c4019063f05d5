namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsPrintJob {
        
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
}
