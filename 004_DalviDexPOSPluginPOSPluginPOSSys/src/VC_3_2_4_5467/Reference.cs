namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS1 {
            get {
                return this.aDDRESS1Field;
            }
            set {
                this.aDDRESS1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS2 {
            get {
                return this.aDDRESS2Field;
            }
            set {
                this.aDDRESS2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsAddress[] ADDRESSES {
            get {
                return this.aDDRESSESField;
            }
            set {
                this.aDDRESSESField = value;
            }
        }
        
        public System.DateTime ANNIVERSARY {
            get {
                return this.aNNIVERSARYField;
            }
            set {
                this.aNNIVERSARYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ANNIVERSARYSpecified {
            get {
                return this.aNNIVERSARYFieldSpecified;
            }
            set {
                this.aNNIVERSARYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CITY {
            get {
                return this.cITYField;
            }
            set {
                this.cITYField = value;
            }
        }
        
        public System.DateTime DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOBSpecified {
            get {
                return this.dOBFieldSpecified;
            }
            set {
                this.dOBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMAIL2 {
            get {
                return this.eMAIL2Field;
            }
            set {
                this.eMAIL2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FNAME {
            get {
                return this.fNAMEField;
            }
            set {
                this.fNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LNAME {
            get {
                return this.lNAMEField;
            }
            set {
                this.lNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MEMBERSHIP_ID {
            get {
                return this.mEMBERSHIP_IDField;
            }
            set {
                this.mEMBERSHIP_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NOTES {
            get {
                return this.nOTESField;
            }
            set {
                this.nOTESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PHONE {
            get {
                return this.pHONEField;
            }
            set {
                this.pHONEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string POSTAL {
            get {
                return this.pOSTALField;
            }
            set {
                this.pOSTALField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        public bool ACTIVE {
            get {
                return this.aCTIVEField;
            }
            set {
                this.aCTIVEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACTIVESpecified {
            get {
                return this.aCTIVEFieldSpecified;
            }
            set {
                this.aCTIVEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS1 {
            get {
                return this.aDDRESS1Field;
            }
            set {
                this.aDDRESS1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS2 {
            get {
                return this.aDDRESS2Field;
            }
            set {
                this.aDDRESS2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ADDRESS_TYPE {
            get {
                return this.aDDRESS_TYPEField;
            }
            set {
                this.aDDRESS_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CITY {
            get {
                return this.cITYField;
            }
            set {
                this.cITYField = value;
            }
        }
        
        public int CURRENT_ID {
            get {
                return this.cURRENT_IDField;
            }
            set {
                this.cURRENT_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CURRENT_IDSpecified {
            get {
                return this.cURRENT_IDFieldSpecified;
            }
            set {
                this.cURRENT_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        public int ORIGINAL_ID {
            get {
                return this.oRIGINAL_IDField;
            }
            set {
                this.oRIGINAL_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ORIGINAL_IDSpecified {
            get {
                return this.oRIGINAL_IDFieldSpecified;
            }
            set {
                this.oRIGINAL_IDFieldSpecified = value;
            }
        }
        
        public int PERSON_ID {
            get {
                return this.pERSON_IDField;
            }
            set {
                this.pERSON_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERSON_IDSpecified {
            get {
                return this.pERSON_IDFieldSpecified;
            }
            set {
                this.pERSON_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PHONE {
            get {
                return this.pHONEField;
            }
            set {
                this.pHONEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string POSTAL {
            get {
                return this.pOSTALField;
            }
            set {
                this.pOSTALField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wsCategory : wsItemTemplate {
        
        private wsMenuItem[] mENU_ITEMSField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        private string exportIDField;
        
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
        
        public bool ACTIVE {
            get {
                return this.aCTIVEField;
            }
            set {
                this.aCTIVEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACTIVESpecified {
            get {
                return this.aCTIVEFieldSpecified;
            }
            set {
                this.aCTIVEFieldSpecified = value;
            }
        }
        
        public decimal AMOUNT_DELTA {
            get {
                return this.aMOUNT_DELTAField;
            }
            set {
                this.aMOUNT_DELTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AMOUNT_DELTASpecified {
            get {
                return this.aMOUNT_DELTAFieldSpecified;
            }
            set {
                this.aMOUNT_DELTAFieldSpecified = value;
            }
        }
        
        public bool APPLIES_ON_FRIDAY {
            get {
                return this.aPPLIES_ON_FRIDAYField;
            }
            set {
                this.aPPLIES_ON_FRIDAYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_FRIDAYSpecified {
            get {
                return this.aPPLIES_ON_FRIDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_FRIDAYFieldSpecified = value;
            }
        }
        
        public bool APPLIES_ON_MONDAY {
            get {
                return this.aPPLIES_ON_MONDAYField;
            }
            set {
                this.aPPLIES_ON_MONDAYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_MONDAYSpecified {
            get {
                return this.aPPLIES_ON_MONDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_MONDAYFieldSpecified = value;
            }
        }
        
        public bool APPLIES_ON_SATURDAY {
            get {
                return this.aPPLIES_ON_SATURDAYField;
            }
            set {
                this.aPPLIES_ON_SATURDAYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_SATURDAYSpecified {
            get {
                return this.aPPLIES_ON_SATURDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_SATURDAYFieldSpecified = value;
            }
        }
        
        public bool APPLIES_ON_SUNDAY {
            get {
                return this.aPPLIES_ON_SUNDAYField;
            }
            set {
                this.aPPLIES_ON_SUNDAYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_SUNDAYSpecified {
            get {
                return this.aPPLIES_ON_SUNDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_SUNDAYFieldSpecified = value;
            }
        }
        
        public bool APPLIES_ON_THURSDAY {
            get {
                return this.aPPLIES_ON_THURSDAYField;
            }
            set {
                this.aPPLIES_ON_THURSDAYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_THURSDAYSpecified {
            get {
                return this.aPPLIES_ON_THURSDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_THURSDAYFieldSpecified = value;
            }
        }
        
        public bool APPLIES_ON_TUESDAY {
            get {
                return this.aPPLIES_ON_TUESDAYField;
            }
            set {
                this.aPPLIES_ON_TUESDAYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_TUESDAYSpecified {
            get {
                return this.aPPLIES_ON_TUESDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_TUESDAYFieldSpecified = value;
            }
        }
        
        public bool APPLIES_ON_WEDNESDAY {
            get {
                return this.aPPLIES_ON_WEDNESDAYField;
            }
            set {
                this.aPPLIES_ON_WEDNESDAYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_ON_WEDNESDAYSpecified {
            get {
                return this.aPPLIES_ON_WEDNESDAYFieldSpecified;
            }
            set {
                this.aPPLIES_ON_WEDNESDAYFieldSpecified = value;
            }
        }
        
        public bool APPLIES_TO_ITEMS {
            get {
                return this.aPPLIES_TO_ITEMSField;
            }
            set {
                this.aPPLIES_TO_ITEMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_TO_ITEMSSpecified {
            get {
                return this.aPPLIES_TO_ITEMSFieldSpecified;
            }
            set {
                this.aPPLIES_TO_ITEMSFieldSpecified = value;
            }
        }
        
        public bool APPLIES_TO_TICKETS {
            get {
                return this.aPPLIES_TO_TICKETSField;
            }
            set {
                this.aPPLIES_TO_TICKETSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APPLIES_TO_TICKETSSpecified {
            get {
                return this.aPPLIES_TO_TICKETSFieldSpecified;
            }
            set {
                this.aPPLIES_TO_TICKETSFieldSpecified = value;
            }
        }
        
        public bool AUTOAPPLY {
            get {
                return this.aUTOAPPLYField;
            }
            set {
                this.aUTOAPPLYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AUTOAPPLYSpecified {
            get {
                return this.aUTOAPPLYFieldSpecified;
            }
            set {
                this.aUTOAPPLYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DISCOUNT_TYPE {
            get {
                return this.dISCOUNT_TYPEField;
            }
            set {
                this.dISCOUNT_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string END_DATE {
            get {
                return this.eND_DATEField;
            }
            set {
                this.eND_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string END_TIME {
            get {
                return this.eND_TIMEField;
            }
            set {
                this.eND_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExportID {
            get {
                return this.exportIDField;
            }
            set {
                this.exportIDField = value;
            }
        }
        
        public decimal FORCE_AMOUNT {
            get {
                return this.fORCE_AMOUNTField;
            }
            set {
                this.fORCE_AMOUNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FORCE_AMOUNTSpecified {
            get {
                return this.fORCE_AMOUNTFieldSpecified;
            }
            set {
                this.fORCE_AMOUNTFieldSpecified = value;
            }
        }
        
        public bool IS_FORCE_AMOUNT {
            get {
                return this.iS_FORCE_AMOUNTField;
            }
            set {
                this.iS_FORCE_AMOUNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IS_FORCE_AMOUNTSpecified {
            get {
                return this.iS_FORCE_AMOUNTFieldSpecified;
            }
            set {
                this.iS_FORCE_AMOUNTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LABEL {
            get {
                return this.lABELField;
            }
            set {
                this.lABELField = value;
            }
        }
        
        public bool MUST_GIVE_REASON {
            get {
                return this.mUST_GIVE_REASONField;
            }
            set {
                this.mUST_GIVE_REASONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MUST_GIVE_REASONSpecified {
            get {
                return this.mUST_GIVE_REASONFieldSpecified;
            }
            set {
                this.mUST_GIVE_REASONFieldSpecified = value;
            }
        }
        
        public bool NOT_ON_PRICE_CHANGING_CHOICES {
            get {
                return this.nOT_ON_PRICE_CHANGING_CHOICESField;
            }
            set {
                this.nOT_ON_PRICE_CHANGING_CHOICESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NOT_ON_PRICE_CHANGING_CHOICESSpecified {
            get {
                return this.nOT_ON_PRICE_CHANGING_CHOICESFieldSpecified;
            }
            set {
                this.nOT_ON_PRICE_CHANGING_CHOICESFieldSpecified = value;
            }
        }
        
        public decimal PERCENT {
            get {
                return this.pERCENTField;
            }
            set {
                this.pERCENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERCENTSpecified {
            get {
                return this.pERCENTFieldSpecified;
            }
            set {
                this.pERCENTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string REASON {
            get {
                return this.rEASONField;
            }
            set {
                this.rEASONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string START_DATE {
            get {
                return this.sTART_DATEField;
            }
            set {
                this.sTART_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string START_TIME {
            get {
                return this.sTART_TIMEField;
            }
            set {
                this.sTART_TIMEField = value;
            }
        }
        
        public decimal VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
        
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
