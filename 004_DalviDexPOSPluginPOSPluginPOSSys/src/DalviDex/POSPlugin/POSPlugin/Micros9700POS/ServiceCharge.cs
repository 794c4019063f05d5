using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public class ServiceCharge
    {

        private string referenceEntryField;

        private short salesCountField;

        private decimal salesPriceField;

        private long numberField;

        private decimal itemField;

        private ItemChoiceType itemElementNameField;

        public string referenceEntry
        {
            get
            {
                return this.referenceEntryField;
            }
            set
            {
                this.referenceEntryField = value;
            }
        }

        public short salesCount
        {
            get
            {
                return this.salesCountField;
            }
            set
            {
                this.salesCountField = value;
            }
        }

        public decimal salesPrice
        {
            get
            {
                return this.salesPriceField;
            }
            set
            {
                this.salesPriceField = value;
            }
        }

        public long number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("amount", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("percentage", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

}
