namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsMenuItem))]
    public class wsItemTemplate {
        
        private string idField;
        
        private string nAMEField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsMenuItem : wsItemTemplate {
        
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
}
