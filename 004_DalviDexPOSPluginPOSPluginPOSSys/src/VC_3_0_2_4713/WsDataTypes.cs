namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsChoice : wsItemTemplate {
        
        private string aLTDESCRIPTIONField;
        
        private wsChoiceCategory[] cHOICE_CATEGORIESField;
        
        private decimal pRICE_MODIFIERField;
        
        private bool pRICE_MODIFIERFieldSpecified;
        
        private decimal pRICE_MODIFIER_PCTField;
        
        private bool pRICE_MODIFIER_PCTFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ALTDESCRIPTION {
            get {
                return this.aLTDESCRIPTIONField;
            }
            set {
                this.aLTDESCRIPTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsChoiceCategory[] CHOICE_CATEGORIES {
            get {
                return this.cHOICE_CATEGORIESField;
            }
            set {
                this.cHOICE_CATEGORIESField = value;
            }
        }
        
        /// <remarks/>
        public decimal PRICE_MODIFIER {
            get {
                return this.pRICE_MODIFIERField;
            }
            set {
                this.pRICE_MODIFIERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRICE_MODIFIERSpecified {
            get {
                return this.pRICE_MODIFIERFieldSpecified;
            }
            set {
                this.pRICE_MODIFIERFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PRICE_MODIFIER_PCT {
            get {
                return this.pRICE_MODIFIER_PCTField;
            }
            set {
                this.pRICE_MODIFIER_PCTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRICE_MODIFIER_PCTSpecified {
            get {
                return this.pRICE_MODIFIER_PCTFieldSpecified;
            }
            set {
                this.pRICE_MODIFIER_PCTFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsPerson : wsItemTemplate {
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS1 {
            get {
                return this.aDDRESS1Field;
            }
            set {
                this.aDDRESS1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS2 {
            get {
                return this.aDDRESS2Field;
            }
            set {
                this.aDDRESS2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsAddress[] ADDRESSES {
            get {
                return this.aDDRESSESField;
            }
            set {
                this.aDDRESSESField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ANNIVERSARY {
            get {
                return this.aNNIVERSARYField;
            }
            set {
                this.aNNIVERSARYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ANNIVERSARYSpecified {
            get {
                return this.aNNIVERSARYFieldSpecified;
            }
            set {
                this.aNNIVERSARYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CITY {
            get {
                return this.cITYField;
            }
            set {
                this.cITYField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMAIL2 {
            get {
                return this.eMAIL2Field;
            }
            set {
                this.eMAIL2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FNAME {
            get {
                return this.fNAMEField;
            }
            set {
                this.fNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LNAME {
            get {
                return this.lNAMEField;
            }
            set {
                this.lNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MEMBERSHIP_ID {
            get {
                return this.mEMBERSHIP_IDField;
            }
            set {
                this.mEMBERSHIP_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NOTES {
            get {
                return this.nOTESField;
            }
            set {
                this.nOTESField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PHONE {
            get {
                return this.pHONEField;
            }
            set {
                this.pHONEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string POSTAL {
            get {
                return this.pOSTALField;
            }
            set {
                this.pOSTALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string STATE {
            get {
                return this.sTATEField;
            }
            set {
                this.sTATEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsAddress : wsItemTemplate {
        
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
        public bool ACTIVE {
            get {
                return this.aCTIVEField;
            }
            set {
                this.aCTIVEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACTIVESpecified {
            get {
                return this.aCTIVEFieldSpecified;
            }
            set {
                this.aCTIVEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS1 {
            get {
                return this.aDDRESS1Field;
            }
            set {
                this.aDDRESS1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS2 {
            get {
                return this.aDDRESS2Field;
            }
            set {
                this.aDDRESS2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS_TYPE {
            get {
                return this.aDDRESS_TYPEField;
            }
            set {
                this.aDDRESS_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CITY {
            get {
                return this.cITYField;
            }
            set {
                this.cITYField = value;
            }
        }
        
        /// <remarks/>
        public int CURRENT_ID {
            get {
                return this.cURRENT_IDField;
            }
            set {
                this.cURRENT_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CURRENT_IDSpecified {
            get {
                return this.cURRENT_IDFieldSpecified;
            }
            set {
                this.cURRENT_IDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        /// <remarks/>
        public int ORIGINAL_ID {
            get {
                return this.oRIGINAL_IDField;
            }
            set {
                this.oRIGINAL_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ORIGINAL_IDSpecified {
            get {
                return this.oRIGINAL_IDFieldSpecified;
            }
            set {
                this.oRIGINAL_IDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PERSON_ID {
            get {
                return this.pERSON_IDField;
            }
            set {
                this.pERSON_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERSON_IDSpecified {
            get {
                return this.pERSON_IDFieldSpecified;
            }
            set {
                this.pERSON_IDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PHONE {
            get {
                return this.pHONEField;
            }
            set {
                this.pHONEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string POSTAL {
            get {
                return this.pOSTALField;
            }
            set {
                this.pOSTALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string STATE {
            get {
                return this.sTATEField;
            }
            set {
                this.sTATEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsCategory : wsItemTemplate {
        
        private wsMenuItem[] mENU_ITEMSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsMenuItem[] MENU_ITEMS {
            get {
                return this.mENU_ITEMSField;
            }
            set {
                this.mENU_ITEMSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsDiscount : wsItemTemplate {
        
        private bool aCTIVEField;
        
        private bool aCTIVEFieldSpecified;
        
        private decimal aMOUNT_DELTAField;
        
        private bool aMOUNT_DELTAFieldSpecified;
        
        private bool aPPLIES_ON_FRIDAYField;
        
        private bool aPPLIES_ON_FRIDAYFieldSpecified;
        
        private bool aPPLIES_ON_MONDAYField;
        
        private bool aPPLIES_ON_MONDAYFieldSpecified;
        
        private bool aPPLIES_ON_SATURDAYField;
        
        private bool aPPLIES_ON_SATURDAYFieldSpecified;
        
        private bool aPPLIES_ON_SUNDAYField;
        
        private bool aPPLIES_ON_SUNDAYFieldSpecified;
        
        private bool aPPLIES_ON_THURSDAYField;
        
        private bool aPPLIES_ON_THURSDAYFieldSpecified;
        
        private bool aPPLIES_ON_TUESDAYField;
        
        private bool aPPLIES_ON_TUESDAYFieldSpecified;
        
        private bool aPPLIES_ON_WEDNESDAYField;
        
        private bool aPPLIES_ON_WEDNESDAYFieldSpecified;
        
        private bool aPPLIES_TO_ITEMSField;
        
        private bool aPPLIES_TO_ITEMSFieldSpecified;
        
        private bool aPPLIES_TO_TICKETSField;
        
        private bool aPPLIES_TO_TICKETSFieldSpecified;
        
        private bool aUTOAPPLYField;
        
        private bool aUTOAPPLYFieldSpecified;
        
        private string dESCRIPTIONField;
        
        private string dISCOUNT_TYPEField;
        
        private string eND_DATEField;
        
        private string eND_TIMEField;
        
        private decimal fORCE_AMOUNTField;
        
        private bool fORCE_AMOUNTFieldSpecified;
        
        private bool iS_FORCE_AMOUNTField;
        
        private bool iS_FORCE_AMOUNTFieldSpecified;
        
        private string lABELField;
        
        private bool mUST_GIVE_REASONField;
        
        private bool mUST_GIVE_REASONFieldSpecified;
        
        private bool nOT_ON_PRICE_CHANGING_CHOICESField;
        
        private bool nOT_ON_PRICE_CHANGING_CHOICESFieldSpecified;
        
        private decimal pERCENTField;
        
        private bool pERCENTFieldSpecified;
        
        private string rEASONField;
        
        private string sTART_DATEField;
        
        private string sTART_TIMEField;
        
        private decimal vALUEField;
        
        private bool vALUEFieldSpecified;
        
        /// <remarks/>
        public bool ACTIVE {
            get {
                return this.aCTIVEField;
            }
            set {
                this.aCTIVEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACTIVESpecified {
            get {
                return this.aCTIVEFieldSpecified;
            }
            set {
                this.aCTIVEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AMOUNT_DELTA {
            get {
                return this.aMOUNT_DELTAField;
            }
            set {
                this.aMOUNT_DELTAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AMOUNT_DELTASpecified {
            get {
                return this.aMOUNT_DELTAFieldSpecified;
            }
            set {
                this.aMOUNT_DELTAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_ON_FRIDAY {
            get {
                return this.aPPLIES_ON_FRIDAYField;
            }
            set {
                this.aPPLIES_ON_FRIDAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_FRIDAYSpecified {
            get {
                return this.aPPLIES_ON_FRIDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_FRIDAYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_ON_MONDAY {
            get {
                return this.aPPLIES_ON_MONDAYField;
            }
            set {
                this.aPPLIES_ON_MONDAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_MONDAYSpecified {
            get {
                return this.aPPLIES_ON_MONDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_MONDAYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_ON_SATURDAY {
            get {
                return this.aPPLIES_ON_SATURDAYField;
            }
            set {
                this.aPPLIES_ON_SATURDAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_SATURDAYSpecified {
            get {
                return this.aPPLIES_ON_SATURDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_SATURDAYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_ON_SUNDAY {
            get {
                return this.aPPLIES_ON_SUNDAYField;
            }
            set {
                this.aPPLIES_ON_SUNDAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_SUNDAYSpecified {
            get {
                return this.aPPLIES_ON_SUNDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_SUNDAYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_ON_THURSDAY {
            get {
                return this.aPPLIES_ON_THURSDAYField;
            }
            set {
                this.aPPLIES_ON_THURSDAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_THURSDAYSpecified {
            get {
                return this.aPPLIES_ON_THURSDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_THURSDAYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_ON_TUESDAY {
            get {
                return this.aPPLIES_ON_TUESDAYField;
            }
            set {
                this.aPPLIES_ON_TUESDAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_TUESDAYSpecified {
            get {
                return this.aPPLIES_ON_TUESDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_TUESDAYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_ON_WEDNESDAY {
            get {
                return this.aPPLIES_ON_WEDNESDAYField;
            }
            set {
                this.aPPLIES_ON_WEDNESDAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_WEDNESDAYSpecified {
            get {
                return this.aPPLIES_ON_WEDNESDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_WEDNESDAYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_TO_ITEMS {
            get {
                return this.aPPLIES_TO_ITEMSField;
            }
            set {
                this.aPPLIES_TO_ITEMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_TO_ITEMSSpecified {
            get {
                return this.aPPLIES_TO_ITEMSFieldSpecified;
            }
            set {
                this.aPPLIES_TO_ITEMSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool APPLIES_TO_TICKETS {
            get {
                return this.aPPLIES_TO_TICKETSField;
            }
            set {
                this.aPPLIES_TO_TICKETSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_TO_TICKETSSpecified {
            get {
                return this.aPPLIES_TO_TICKETSFieldSpecified;
            }
            set {
                this.aPPLIES_TO_TICKETSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AUTOAPPLY {
            get {
                return this.aUTOAPPLYField;
            }
            set {
                this.aUTOAPPLYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AUTOAPPLYSpecified {
            get {
                return this.aUTOAPPLYFieldSpecified;
            }
            set {
                this.aUTOAPPLYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DISCOUNT_TYPE {
            get {
                return this.dISCOUNT_TYPEField;
            }
            set {
                this.dISCOUNT_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string END_DATE {
            get {
                return this.eND_DATEField;
            }
            set {
                this.eND_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string END_TIME {
            get {
                return this.eND_TIMEField;
            }
            set {
                this.eND_TIMEField = value;
            }
        }
        
        /// <remarks/>
        public decimal FORCE_AMOUNT {
            get {
                return this.fORCE_AMOUNTField;
            }
            set {
                this.fORCE_AMOUNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FORCE_AMOUNTSpecified {
            get {
                return this.fORCE_AMOUNTFieldSpecified;
            }
            set {
                this.fORCE_AMOUNTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IS_FORCE_AMOUNT {
            get {
                return this.iS_FORCE_AMOUNTField;
            }
            set {
                this.iS_FORCE_AMOUNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IS_FORCE_AMOUNTSpecified {
            get {
                return this.iS_FORCE_AMOUNTFieldSpecified;
            }
            set {
                this.iS_FORCE_AMOUNTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LABEL {
            get {
                return this.lABELField;
            }
            set {
                this.lABELField = value;
            }
        }
        
        /// <remarks/>
        public bool MUST_GIVE_REASON {
            get {
                return this.mUST_GIVE_REASONField;
            }
            set {
                this.mUST_GIVE_REASONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MUST_GIVE_REASONSpecified {
            get {
                return this.mUST_GIVE_REASONFieldSpecified;
            }
            set {
                this.mUST_GIVE_REASONFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool NOT_ON_PRICE_CHANGING_CHOICES {
            get {
                return this.nOT_ON_PRICE_CHANGING_CHOICESField;
            }
            set {
                this.nOT_ON_PRICE_CHANGING_CHOICESField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NOT_ON_PRICE_CHANGING_CHOICESSpecified {
            get {
                return this.nOT_ON_PRICE_CHANGING_CHOICESFieldSpecified;
            }
            set {
                this.nOT_ON_PRICE_CHANGING_CHOICESFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PERCENT {
            get {
                return this.pERCENTField;
            }
            set {
                this.pERCENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERCENTSpecified {
            get {
                return this.pERCENTFieldSpecified;
            }
            set {
                this.pERCENTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string REASON {
            get {
                return this.rEASONField;
            }
            set {
                this.rEASONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string START_DATE {
            get {
                return this.sTART_DATEField;
            }
            set {
                this.sTART_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string START_TIME {
            get {
                return this.sTART_TIMEField;
            }
            set {
                this.sTART_TIMEField = value;
            }
        }
        
        /// <remarks/>
        public decimal VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VALUESpecified {
            get {
                return this.vALUEFieldSpecified;
            }
            set {
                this.vALUEFieldSpecified = value;
            }
        }
    }
}
