using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public class Tender
    {

        private long tenderMediaNumberField;

        private sbyte currencyNumberField;

        private string roomChargeInfoField;

        private decimal chargedTipField;

        private decimal amountField;

        private string expirationDateField;

        private string selectionInfoField;

        private int selectionNumField;

        private bool selectionNumFieldSpecified;

        public long tenderMediaNumber
        {
            get
            {
                return this.tenderMediaNumberField;
            }
            set
            {
                this.tenderMediaNumberField = value;
            }
        }

        public sbyte currencyNumber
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

        public string roomChargeInfo
        {
            get
            {
                return this.roomChargeInfoField;
            }
            set
            {
                this.roomChargeInfoField = value;
            }
        }

        public decimal chargedTip
        {
            get
            {
                return this.chargedTipField;
            }
            set
            {
                this.chargedTipField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYearMonth")]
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

        public string selectionInfo
        {
            get
            {
                return this.selectionInfoField;
            }
            set
            {
                this.selectionInfoField = value;
            }
        }

        public int selectionNum
        {
            get
            {
                return this.selectionNumField;
            }
            set
            {
                this.selectionNumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectionNumSpecified
        {
            get
            {
                return this.selectionNumFieldSpecified;
            }
            set
            {
                this.selectionNumFieldSpecified = value;
            }
        }
    }
}
