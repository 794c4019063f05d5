using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class TrialResponse
    {

        private string messageField;

        private int pendingIDField;

        private bool pendingIDFieldSpecified;

        private TrialResultCode resultField;

        private bool resultFieldSpecified;

        private decimal taxTotalField;

        private bool taxTotalFieldSpecified;

        private decimal ticketTotalField;

        private bool ticketTotalFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        public int PendingID
        {
            get
            {
                return this.pendingIDField;
            }
            set
            {
                this.pendingIDField = value;
            }
        }

        [XmlIgnore()]
        public bool PendingIDSpecified
        {
            get
            {
                return this.pendingIDFieldSpecified;
            }
            set
            {
                this.pendingIDFieldSpecified = value;
            }
        }

        public TrialResultCode Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        [XmlIgnore()]
        public bool ResultSpecified
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
                this.resultFieldSpecified = value;
            }
        }

        public decimal TaxTotal
        {
            get
            {
                return this.taxTotalField;
            }
            set
            {
                this.taxTotalField = value;
            }
        }

        [XmlIgnore()]
        public bool TaxTotalSpecified
        {
            get
            {
                return this.taxTotalFieldSpecified;
            }
            set
            {
                this.taxTotalFieldSpecified = value;
            }
        }

        public decimal TicketTotal
        {
            get
            {
                return this.ticketTotalField;
            }
            set
            {
                this.ticketTotalField = value;
            }
        }

        [XmlIgnore()]
        public bool TicketTotalSpecified
        {
            get
            {
                return this.ticketTotalFieldSpecified;
            }
            set
            {
                this.ticketTotalFieldSpecified = value;
            }
        }
    }
}
