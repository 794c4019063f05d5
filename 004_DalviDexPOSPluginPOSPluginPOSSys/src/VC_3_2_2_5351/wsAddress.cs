using System.Xml.Serialization;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsAddress : wsItemTemplate
    {

        private bool aCTIVEField;

        private bool aCTIVEFieldSpecified;

        private string aDDRESS1Field;

        private string aDDRESS2Field;

        private string aDDRESS_TYPEField;

        private string cITYField;

        private int cURRENT_IDField;

        private bool cURRENT_IDFieldSpecified;

        private string nOTEField;

        private int oRIGINAL_IDField;

        private bool oRIGINAL_IDFieldSpecified;

        private int pERSON_IDField;

        private bool pERSON_IDFieldSpecified;

        private string pHONEField;

        private string pOSTALField;

        private string sTATEField;

        /// <remarks/>
        public bool ACTIVE
        {
            get
            {
                return this.aCTIVEField;
            }
            set
            {
                this.aCTIVEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACTIVESpecified
        {
            get
            {
                return this.aCTIVEFieldSpecified;
            }
            set
            {
                this.aCTIVEFieldSpecified = value;
            }
        }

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ADDRESS_TYPE
        {
            get
            {
                return this.aDDRESS_TYPEField;
            }
            set
            {
                this.aDDRESS_TYPEField = value;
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
        public int CURRENT_ID
        {
            get
            {
                return this.cURRENT_IDField;
            }
            set
            {
                this.cURRENT_IDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CURRENT_IDSpecified
        {
            get
            {
                return this.cURRENT_IDFieldSpecified;
            }
            set
            {
                this.cURRENT_IDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NOTE
        {
            get
            {
                return this.nOTEField;
            }
            set
            {
                this.nOTEField = value;
            }
        }

        /// <remarks/>
        public int ORIGINAL_ID
        {
            get
            {
                return this.oRIGINAL_IDField;
            }
            set
            {
                this.oRIGINAL_IDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ORIGINAL_IDSpecified
        {
            get
            {
                return this.oRIGINAL_IDFieldSpecified;
            }
            set
            {
                this.oRIGINAL_IDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int PERSON_ID
        {
            get
            {
                return this.pERSON_IDField;
            }
            set
            {
                this.pERSON_IDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERSON_IDSpecified
        {
            get
            {
                return this.pERSON_IDFieldSpecified;
            }
            set
            {
                this.pERSON_IDFieldSpecified = value;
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
