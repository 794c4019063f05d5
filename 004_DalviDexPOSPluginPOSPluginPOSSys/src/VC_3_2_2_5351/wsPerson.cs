using System.Xml.Serialization;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsPerson : wsItemTemplate
    {

        private string aDDRESS1Field;

        private string aDDRESS2Field;

        private wsAddress[] aDDRESSESField;

        private System.DateTime aNNIVERSARYField;

        private bool aNNIVERSARYFieldSpecified;

        private string cITYField;

        private System.DateTime dOBField;

        private bool dOBFieldSpecified;

        private string eMAILField;

        private string eMAIL2Field;

        private string fNAMEField;

        private string lNAMEField;

        private string mEMBERSHIP_IDField;

        private string nOTESField;

        private string pHONEField;

        private string pOSTALField;

        private string sTATEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ADDRESS1
        {
            get
            {
                return this.aDDRESS1Field;
            }
            set
            {
                this.aDDRESS1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ADDRESS2
        {
            get
            {
                return this.aDDRESS2Field;
            }
            set
            {
                this.aDDRESS2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public wsAddress[] ADDRESSES
        {
            get
            {
                return this.aDDRESSESField;
            }
            set
            {
                this.aDDRESSESField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ANNIVERSARY
        {
            get
            {
                return this.aNNIVERSARYField;
            }
            set
            {
                this.aNNIVERSARYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ANNIVERSARYSpecified
        {
            get
            {
                return this.aNNIVERSARYFieldSpecified;
            }
            set
            {
                this.aNNIVERSARYFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CITY
        {
            get
            {
                return this.cITYField;
            }
            set
            {
                this.cITYField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DOB
        {
            get
            {
                return this.dOBField;
            }
            set
            {
                this.dOBField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified
        {
            get
            {
                return this.dOBFieldSpecified;
            }
            set
            {
                this.dOBFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EMAIL
        {
            get
            {
                return this.eMAILField;
            }
            set
            {
                this.eMAILField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EMAIL2
        {
            get
            {
                return this.eMAIL2Field;
            }
            set
            {
                this.eMAIL2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FNAME
        {
            get
            {
                return this.fNAMEField;
            }
            set
            {
                this.fNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LNAME
        {
            get
            {
                return this.lNAMEField;
            }
            set
            {
                this.lNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MEMBERSHIP_ID
        {
            get
            {
                return this.mEMBERSHIP_IDField;
            }
            set
            {
                this.mEMBERSHIP_IDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NOTES
        {
            get
            {
                return this.nOTESField;
            }
            set
            {
                this.nOTESField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string PHONE
        {
            get
            {
                return this.pHONEField;
            }
            set
            {
                this.pHONEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string POSTAL
        {
            get
            {
                return this.pOSTALField;
            }
            set
            {
                this.pOSTALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string STATE
        {
            get
            {
                return this.sTATEField;
            }
            set
            {
                this.sTATEField = value;
            }
        }
    }
}
