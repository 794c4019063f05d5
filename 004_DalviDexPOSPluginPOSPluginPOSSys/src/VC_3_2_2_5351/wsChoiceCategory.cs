using System.Xml.Serialization;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsChoiceCategory : wsItemTemplate
    {

        private string aLTDESCRIPTIONField;

        private wsChoice[] cHOICESField;

        private decimal pRICE_MODIFIERField;

        private bool pRICE_MODIFIERFieldSpecified;

        private decimal pRICE_MODIFIER_PCTField;

        private bool pRICE_MODIFIER_PCTFieldSpecified;

        private wsChoiceCategoryRequirementLevel rEQUIREMENTField;

        private bool rEQUIREMENTFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ALTDESCRIPTION
        {
            get
            {
                return this.aLTDESCRIPTIONField;
            }
            set
            {
                this.aLTDESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public wsChoice[] CHOICES
        {
            get
            {
                return this.cHOICESField;
            }
            set
            {
                this.cHOICESField = value;
            }
        }

        /// <remarks/>
        public decimal PRICE_MODIFIER
        {
            get
            {
                return this.pRICE_MODIFIERField;
            }
            set
            {
                this.pRICE_MODIFIERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRICE_MODIFIERSpecified
        {
            get
            {
                return this.pRICE_MODIFIERFieldSpecified;
            }
            set
            {
                this.pRICE_MODIFIERFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal PRICE_MODIFIER_PCT
        {
            get
            {
                return this.pRICE_MODIFIER_PCTField;
            }
            set
            {
                this.pRICE_MODIFIER_PCTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRICE_MODIFIER_PCTSpecified
        {
            get
            {
                return this.pRICE_MODIFIER_PCTFieldSpecified;
            }
            set
            {
                this.pRICE_MODIFIER_PCTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public wsChoiceCategoryRequirementLevel REQUIREMENT
        {
            get
            {
                return this.rEQUIREMENTField;
            }
            set
            {
                this.rEQUIREMENTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool REQUIREMENTSpecified
        {
            get
            {
                return this.rEQUIREMENTFieldSpecified;
            }
            set
            {
                this.rEQUIREMENTFieldSpecified = value;
            }
        }
    }
}
