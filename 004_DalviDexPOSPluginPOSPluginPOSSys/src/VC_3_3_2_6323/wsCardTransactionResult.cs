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
    public class wsCardTransactionResult
    {

        private decimal authAmountField;

        private bool authAmountFieldSpecified;

        private string authCodeField;

        private string responseWarningField;

        private bool responseWarningPresentField;

        private bool responseWarningPresentFieldSpecified;

        private bool successField;

        private bool successFieldSpecified;

        private int transactionIdField;

        private bool transactionIdFieldSpecified;

        public decimal AuthAmount
        {
            get
            {
                return this.authAmountField;
            }
            set
            {
                this.authAmountField = value;
            }
        }

        [XmlIgnore()]
        public bool AuthAmountSpecified
        {
            get
            {
                return this.authAmountFieldSpecified;
            }
            set
            {
                this.authAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AuthCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ResponseWarning
        {
            get
            {
                return this.responseWarningField;
            }
            set
            {
                this.responseWarningField = value;
            }
        }

        public bool ResponseWarningPresent
        {
            get
            {
                return this.responseWarningPresentField;
            }
            set
            {
                this.responseWarningPresentField = value;
            }
        }

        [XmlIgnore()]
        public bool ResponseWarningPresentSpecified
        {
            get
            {
                return this.responseWarningPresentFieldSpecified;
            }
            set
            {
                this.responseWarningPresentFieldSpecified = value;
            }
        }

        public bool Success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }

        [XmlIgnore()]
        public bool SuccessSpecified
        {
            get
            {
                return this.successFieldSpecified;
            }
            set
            {
                this.successFieldSpecified = value;
            }
        }

        public int TransactionId
        {
            get
            {
                return this.transactionIdField;
            }
            set
            {
                this.transactionIdField = value;
            }
        }

        [XmlIgnore()]
        public bool TransactionIdSpecified
        {
            get
            {
                return this.transactionIdFieldSpecified;
            }
            set
            {
                this.transactionIdFieldSpecified = value;
            }
        }
    }
}
