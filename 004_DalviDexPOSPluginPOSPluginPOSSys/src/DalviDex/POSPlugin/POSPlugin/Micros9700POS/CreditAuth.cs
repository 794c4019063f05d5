using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public class CreditAuth
    {

        private long caTmedNumberField;

        private string accountInfoField;

        private string expirationDateField;

        private decimal amountField;

        private decimal tipAmountField;

        private short issueNumberField;

        private bool issueNumberFieldSpecified;

        private sbyte[] track2DataField;

        private bool finalizeField;

        private int currencyNumberField;

        public long caTmedNumber
        {
            get
            {
                return this.caTmedNumberField;
            }
            set
            {
                this.caTmedNumberField = value;
            }
        }

        public string accountInfo
        {
            get
            {
                return this.accountInfoField;
            }
            set
            {
                this.accountInfoField = value;
            }
        }

        public string expirationDate
        {
            get
            {
                return this.expirationDateField;
            }
            set
            {
                this.expirationDateField = value;
            }
        }

        public decimal amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        public decimal tipAmount
        {
            get
            {
                return this.tipAmountField;
            }
            set
            {
                this.tipAmountField = value;
            }
        }

        public short issueNumber
        {
            get
            {
                return this.issueNumberField;
            }
            set
            {
                this.issueNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issueNumberSpecified
        {
            get
            {
                return this.issueNumberFieldSpecified;
            }
            set
            {
                this.issueNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("data", IsNullable = false)]
        public sbyte[] Track2Data
        {
            get
            {
                return this.track2DataField;
            }
            set
            {
                this.track2DataField = value;
            }
        }

        public bool finalize
        {
            get
            {
                return this.finalizeField;
            }
            set
            {
                this.finalizeField = value;
            }
        }

        public int currencyNumber
        {
            get
            {
                return this.currencyNumberField;
            }
            set
            {
                this.currencyNumberField = value;
            }
        }
    }
}
