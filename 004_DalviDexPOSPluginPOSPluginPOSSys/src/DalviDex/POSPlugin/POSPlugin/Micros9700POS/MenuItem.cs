using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public class MenuItem
    {

        private string referenceEntryField;

        private short salesCountField;

        private decimal salesPriceField;

        private long menuItemNumberField;

        private sbyte priceLevelField;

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

        public long menuItemNumber
        {
            get
            {
                return this.menuItemNumberField;
            }
            set
            {
                this.menuItemNumberField = value;
            }
        }

        public sbyte priceLevel
        {
            get
            {
                return this.priceLevelField;
            }
            set
            {
                this.priceLevelField = value;
            }
        }
    }

}
