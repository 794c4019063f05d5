namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsMenuItem))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsItemTemplate {
        
        private string iDField;
        
        private string nAMEField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsMenuItem : wsItemTemplate {
        
        private string aLTDESCRIPTIONField;
        
        private int actualCourseIdField;
        
        private bool actualCourseIdFieldSpecified;
        
        private wsChoiceCategory[] cHOICE_CATEGORIESField;
        
        private int courseGroupIdField;
        
        private bool courseGroupIdFieldSpecified;
        
        private string dESCRIPTIONField;
        
        private wsDiscount[] dISCOUNTSField;
        
        private decimal gROSS_PRICEField;
        
        private bool gROSS_PRICEFieldSpecified;
        
        private decimal gROSS_PRICE_WITH_AUTOField;
        
        private bool gROSS_PRICE_WITH_AUTOFieldSpecified;
        
        private bool heldManuallyField;
        
        private bool heldManuallyFieldSpecified;
        
        private bool iS_LIQUORField;
        
        private bool iS_LIQUORFieldSpecified;
        
        private decimal nET_PRICEField;
        
        private bool nET_PRICEFieldSpecified;
        
        private decimal pRICE_LESS_TICKET_DISCOUNTSField;
        
        private bool pRICE_LESS_TICKET_DISCOUNTSFieldSpecified;
        
        private int preferredCourseIdField;
        
        private bool preferredCourseIdFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private string sPECIAL_REQUESTField;
        
        private decimal tAX_TOTALField;
        
        private bool tAX_TOTALFieldSpecified;
        
        private int tICKETITEM_IDField;
        
        private bool tICKETITEM_IDFieldSpecified;
        
        private wsDiscount[] tICKET_DISCOUNTSField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ALTDESCRIPTION {
            get {
                return this.aLTDESCRIPTIONField;
            }
            set {
                this.aLTDESCRIPTIONField = value;
            }
        }
        
        public int ActualCourseId {
            get {
                return this.actualCourseIdField;
            }
            set {
                this.actualCourseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCourseIdSpecified {
            get {
                return this.actualCourseIdFieldSpecified;
            }
            set {
                this.actualCourseIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsChoiceCategory[] CHOICE_CATEGORIES {
            get {
                return this.cHOICE_CATEGORIESField;
            }
            set {
                this.cHOICE_CATEGORIESField = value;
            }
        }
        
        public int CourseGroupId {
            get {
                return this.courseGroupIdField;
            }
            set {
                this.courseGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseGroupIdSpecified {
            get {
                return this.courseGroupIdFieldSpecified;
            }
            set {
                this.courseGroupIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsDiscount[] DISCOUNTS {
            get {
                return this.dISCOUNTSField;
            }
            set {
                this.dISCOUNTSField = value;
            }
        }
        
        public decimal GROSS_PRICE {
            get {
                return this.gROSS_PRICEField;
            }
            set {
                this.gROSS_PRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GROSS_PRICESpecified {
            get {
                return this.gROSS_PRICEFieldSpecified;
            }
            set {
                this.gROSS_PRICEFieldSpecified = value;
            }
        }
        
        public decimal GROSS_PRICE_WITH_AUTO {
            get {
                return this.gROSS_PRICE_WITH_AUTOField;
            }
            set {
                this.gROSS_PRICE_WITH_AUTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GROSS_PRICE_WITH_AUTOSpecified {
            get {
                return this.gROSS_PRICE_WITH_AUTOFieldSpecified;
            }
            set {
                this.gROSS_PRICE_WITH_AUTOFieldSpecified = value;
            }
        }
        
        public bool HeldManually {
            get {
                return this.heldManuallyField;
            }
            set {
                this.heldManuallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeldManuallySpecified {
            get {
                return this.heldManuallyFieldSpecified;
            }
            set {
                this.heldManuallyFieldSpecified = value;
            }
        }
        
        public bool IS_LIQUOR {
            get {
                return this.iS_LIQUORField;
            }
            set {
                this.iS_LIQUORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IS_LIQUORSpecified {
            get {
                return this.iS_LIQUORFieldSpecified;
            }
            set {
                this.iS_LIQUORFieldSpecified = value;
            }
        }
        
        public decimal NET_PRICE {
            get {
                return this.nET_PRICEField;
            }
            set {
                this.nET_PRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NET_PRICESpecified {
            get {
                return this.nET_PRICEFieldSpecified;
            }
            set {
                this.nET_PRICEFieldSpecified = value;
            }
        }
        
        public decimal PRICE_LESS_TICKET_DISCOUNTS {
            get {
                return this.pRICE_LESS_TICKET_DISCOUNTSField;
            }
            set {
                this.pRICE_LESS_TICKET_DISCOUNTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRICE_LESS_TICKET_DISCOUNTSSpecified {
            get {
                return this.pRICE_LESS_TICKET_DISCOUNTSFieldSpecified;
            }
            set {
                this.pRICE_LESS_TICKET_DISCOUNTSFieldSpecified = value;
            }
        }
        
        public int PreferredCourseId {
            get {
                return this.preferredCourseIdField;
            }
            set {
                this.preferredCourseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredCourseIdSpecified {
            get {
                return this.preferredCourseIdFieldSpecified;
            }
            set {
                this.preferredCourseIdFieldSpecified = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SPECIAL_REQUEST {
            get {
                return this.sPECIAL_REQUESTField;
            }
            set {
                this.sPECIAL_REQUESTField = value;
            }
        }
        
        public decimal TAX_TOTAL {
            get {
                return this.tAX_TOTALField;
            }
            set {
                this.tAX_TOTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TAX_TOTALSpecified {
            get {
                return this.tAX_TOTALFieldSpecified;
            }
            set {
                this.tAX_TOTALFieldSpecified = value;
            }
        }
        
        public int TICKETITEM_ID {
            get {
                return this.tICKETITEM_IDField;
            }
            set {
                this.tICKETITEM_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TICKETITEM_IDSpecified {
            get {
                return this.tICKETITEM_IDFieldSpecified;
            }
            set {
                this.tICKETITEM_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsDiscount[] TICKET_DISCOUNTS {
            get {
                return this.tICKET_DISCOUNTSField;
            }
            set {
                this.tICKET_DISCOUNTSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsChoiceCategory : wsItemTemplate {
        
        private string aLTDESCRIPTIONField;
        
        private wsChoice[] cHOICESField;
        
        private decimal pRICE_MODIFIERField;
        
        private bool pRICE_MODIFIERFieldSpecified;
        
        private decimal pRICE_MODIFIER_PCTField;
        
        private bool pRICE_MODIFIER_PCTFieldSpecified;
        
        private wsChoiceCategoryRequirementLevel rEQUIREMENTField;
        
        private bool rEQUIREMENTFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ALTDESCRIPTION {
            get {
                return this.aLTDESCRIPTIONField;
            }
            set {
                this.aLTDESCRIPTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsChoice[] CHOICES {
            get {
                return this.cHOICESField;
            }
            set {
                this.cHOICESField = value;
            }
        }
        
        public decimal PRICE_MODIFIER {
            get {
                return this.pRICE_MODIFIERField;
            }
            set {
                this.pRICE_MODIFIERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRICE_MODIFIERSpecified {
            get {
                return this.pRICE_MODIFIERFieldSpecified;
            }
            set {
                this.pRICE_MODIFIERFieldSpecified = value;
            }
        }
        
        public decimal PRICE_MODIFIER_PCT {
            get {
                return this.pRICE_MODIFIER_PCTField;
            }
            set {
                this.pRICE_MODIFIER_PCTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRICE_MODIFIER_PCTSpecified {
            get {
                return this.pRICE_MODIFIER_PCTFieldSpecified;
            }
            set {
                this.pRICE_MODIFIER_PCTFieldSpecified = value;
            }
        }
        
        public wsChoiceCategoryRequirementLevel REQUIREMENT {
            get {
                return this.rEQUIREMENTField;
            }
            set {
                this.rEQUIREMENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool REQUIREMENTSpecified {
            get {
                return this.rEQUIREMENTFieldSpecified;
            }
            set {
                this.rEQUIREMENTFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ALTDESCRIPTION {
            get {
                return this.aLTDESCRIPTIONField;
            }
            set {
                this.aLTDESCRIPTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsChoiceCategory[] CHOICE_CATEGORIES {
            get {
                return this.cHOICE_CATEGORIESField;
            }
            set {
                this.cHOICE_CATEGORIESField = value;
            }
        }
        
        public decimal PRICE_MODIFIER {
            get {
                return this.pRICE_MODIFIERField;
            }
            set {
                this.pRICE_MODIFIERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRICE_MODIFIERSpecified {
            get {
                return this.pRICE_MODIFIERFieldSpecified;
            }
            set {
                this.pRICE_MODIFIERFieldSpecified = value;
            }
        }
        
        public decimal PRICE_MODIFIER_PCT {
            get {
                return this.pRICE_MODIFIER_PCTField;
            }
            set {
                this.pRICE_MODIFIER_PCTField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsPayment {
        
        private decimal gratuityAmountField;
        
        private bool gratuityAmountFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.DateTime paymentTimeField;
        
        private bool paymentTimeFieldSpecified;
        
        private string tenderTypeField;
        
        private decimal tenderedAmountField;
        
        private bool tenderedAmountFieldSpecified;
        
        public decimal GratuityAmount {
            get {
                return this.gratuityAmountField;
            }
            set {
                this.gratuityAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmountSpecified {
            get {
                return this.gratuityAmountFieldSpecified;
            }
            set {
                this.gratuityAmountFieldSpecified = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public System.DateTime PaymentTime {
            get {
                return this.paymentTimeField;
            }
            set {
                this.paymentTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTimeSpecified {
            get {
                return this.paymentTimeFieldSpecified;
            }
            set {
                this.paymentTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenderType {
            get {
                return this.tenderTypeField;
            }
            set {
                this.tenderTypeField = value;
            }
        }
        
        public decimal TenderedAmount {
            get {
                return this.tenderedAmountField;
            }
            set {
                this.tenderedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderedAmountSpecified {
            get {
                return this.tenderedAmountFieldSpecified;
            }
            set {
                this.tenderedAmountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsCover {
        
        private string idField;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private wsMenuItem[] ticketItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsMenuItem[] TicketItems {
            get {
                return this.ticketItemsField;
            }
            set {
                this.ticketItemsField = value;
            }
        }
    }
}
