using System.Xml.Serialization;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsChoice : wsItemTemplate
    {

        private string aLTDESCRIPTIONField;

        private wsChoiceCategory[] cHOICE_CATEGORIESField;

        private decimal pRICE_MODIFIERField;

        private bool pRICE_MODIFIERFieldSpecified;

        private decimal pRICE_MODIFIER_PCTField;

        private bool pRICE_MODIFIER_PCTFieldSpecified;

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
        public wsChoiceCategory[] CHOICE_CATEGORIES
        {
            get
            {
                return this.cHOICE_CATEGORIESField;
            }
            set
            {
                this.cHOICE_CATEGORIESField = value;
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
    }
}
