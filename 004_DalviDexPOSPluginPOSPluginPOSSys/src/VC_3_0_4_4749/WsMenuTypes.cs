namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [Serializable()]
    public partial class wsTax
    {

        private bool activeField;

        private bool activeFieldSpecified;

        private bool appliesAllField;

        private bool appliesAllFieldSpecified;

        private bool appliesGratuityField;

        private bool appliesGratuityFieldSpecified;

        private decimal flatFeeAmountField;

        private bool flatFeeAmountFieldSpecified;

        private bool hideWhenAllLiquorField;

        private bool hideWhenAllLiquorFieldSpecified;

        private string idField;

        private bool inclusiveField;

        private bool inclusiveFieldSpecified;

        private bool isFloridaTaxField;

        private bool isFloridaTaxFieldSpecified;

        private int levelField;

        private bool levelFieldSpecified;

        private bool nonLiquorField;

        private bool nonLiquorFieldSpecified;

        private bool perPersonThresholdField;

        private bool perPersonThresholdFieldSpecified;

        private decimal perPersonThresholdAmountField;

        private bool perPersonThresholdAmountFieldSpecified;

        private decimal percentField;

        private bool percentFieldSpecified;

        private bool rCThresholdField;

        private bool rCThresholdFieldSpecified;

        private decimal rCThresholdAmountField;

        private bool rCThresholdAmountFieldSpecified;

        private string rateNameField;

        private string reasonField;

        private decimal removedAmountField;

        private bool removedAmountFieldSpecified;

        private string roundingTypeField;

        private decimal totalAmountField;

        private bool totalAmountFieldSpecified;

        private bool usesFlatFeeField;

        private bool usesFlatFeeFieldSpecified;

        private string addInDataField;

        private bool isProratedInstanceField;

        private bool isProratedInstanceFieldSpecified;

        private bool isTicketlevelField;

        private bool isTicketlevelFieldSpecified;

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ActiveSpecified
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
                this.activeFieldSpecified = value;
            }
        }

        public bool AppliesAll
        {
            get
            {
                return this.appliesAllField;
            }
            set
            {
                this.appliesAllField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool AppliesAllSpecified
        {
            get
            {
                return this.appliesAllFieldSpecified;
            }
            set
            {
                this.appliesAllFieldSpecified = value;
            }
        }

        public bool AppliesGratuity
        {
            get
            {
                return this.appliesGratuityField;
            }
            set
            {
                this.appliesGratuityField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool AppliesGratuitySpecified
        {
            get
            {
                return this.appliesGratuityFieldSpecified;
            }
            set
            {
                this.appliesGratuityFieldSpecified = value;
            }
        }

        public decimal FlatFeeAmount
        {
            get
            {
                return this.flatFeeAmountField;
            }
            set
            {
                this.flatFeeAmountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool FlatFeeAmountSpecified
        {
            get
            {
                return this.flatFeeAmountFieldSpecified;
            }
            set
            {
                this.flatFeeAmountFieldSpecified = value;
            }
        }

        public bool HideWhenAllLiquor
        {
            get
            {
                return this.hideWhenAllLiquorField;
            }
            set
            {
                this.hideWhenAllLiquorField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool HideWhenAllLiquorSpecified
        {
            get
            {
                return this.hideWhenAllLiquorFieldSpecified;
            }
            set
            {
                this.hideWhenAllLiquorFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public bool Inclusive
        {
            get
            {
                return this.inclusiveField;
            }
            set
            {
                this.inclusiveField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool InclusiveSpecified
        {
            get
            {
                return this.inclusiveFieldSpecified;
            }
            set
            {
                this.inclusiveFieldSpecified = value;
            }
        }

        public bool IsFloridaTax
        {
            get
            {
                return this.isFloridaTaxField;
            }
            set
            {
                this.isFloridaTaxField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IsFloridaTaxSpecified
        {
            get
            {
                return this.isFloridaTaxFieldSpecified;
            }
            set
            {
                this.isFloridaTaxFieldSpecified = value;
            }
        }

        public int Level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool LevelSpecified
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
                this.levelFieldSpecified = value;
            }
        }

        public bool NonLiquor
        {
            get
            {
                return this.nonLiquorField;
            }
            set
            {
                this.nonLiquorField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool NonLiquorSpecified
        {
            get
            {
                return this.nonLiquorFieldSpecified;
            }
            set
            {
                this.nonLiquorFieldSpecified = value;
            }
        }

        public bool PerPersonThreshold
        {
            get
            {
                return this.perPersonThresholdField;
            }
            set
            {
                this.perPersonThresholdField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PerPersonThresholdSpecified
        {
            get
            {
                return this.perPersonThresholdFieldSpecified;
            }
            set
            {
                this.perPersonThresholdFieldSpecified = value;
            }
        }

        public decimal PerPersonThresholdAmount
        {
            get
            {
                return this.perPersonThresholdAmountField;
            }
            set
            {
                this.perPersonThresholdAmountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PerPersonThresholdAmountSpecified
        {
            get
            {
                return this.perPersonThresholdAmountFieldSpecified;
            }
            set
            {
                this.perPersonThresholdAmountFieldSpecified = value;
            }
        }

        public decimal Percent
        {
            get
            {
                return this.percentField;
            }
            set
            {
                this.percentField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PercentSpecified
        {
            get
            {
                return this.percentFieldSpecified;
            }
            set
            {
                this.percentFieldSpecified = value;
            }
        }

        public bool RCThreshold
        {
            get
            {
                return this.rCThresholdField;
            }
            set
            {
                this.rCThresholdField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool RCThresholdSpecified
        {
            get
            {
                return this.rCThresholdFieldSpecified;
            }
            set
            {
                this.rCThresholdFieldSpecified = value;
            }
        }

        public decimal RCThresholdAmount
        {
            get
            {
                return this.rCThresholdAmountField;
            }
            set
            {
                this.rCThresholdAmountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool RCThresholdAmountSpecified
        {
            get
            {
                return this.rCThresholdAmountFieldSpecified;
            }
            set
            {
                this.rCThresholdAmountFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string RateName
        {
            get
            {
                return this.rateNameField;
            }
            set
            {
                this.rateNameField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string Reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        public decimal RemovedAmount
        {
            get
            {
                return this.removedAmountField;
            }
            set
            {
                this.removedAmountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool RemovedAmountSpecified
        {
            get
            {
                return this.removedAmountFieldSpecified;
            }
            set
            {
                this.removedAmountFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string RoundingType
        {
            get
            {
                return this.roundingTypeField;
            }
            set
            {
                this.roundingTypeField = value;
            }
        }

        public decimal TotalAmount
        {
            get
            {
                return this.totalAmountField;
            }
            set
            {
                this.totalAmountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool TotalAmountSpecified
        {
            get
            {
                return this.totalAmountFieldSpecified;
            }
            set
            {
                this.totalAmountFieldSpecified = value;
            }
        }

        public bool UsesFlatFee
        {
            get
            {
                return this.usesFlatFeeField;
            }
            set
            {
                this.usesFlatFeeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool UsesFlatFeeSpecified
        {
            get
            {
                return this.usesFlatFeeFieldSpecified;
            }
            set
            {
                this.usesFlatFeeFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string addInData
        {
            get
            {
                return this.addInDataField;
            }
            set
            {
                this.addInDataField = value;
            }
        }

        public bool isProratedInstance
        {
            get
            {
                return this.isProratedInstanceField;
            }
            set
            {
                this.isProratedInstanceField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool isProratedInstanceSpecified
        {
            get
            {
                return this.isProratedInstanceFieldSpecified;
            }
            set
            {
                this.isProratedInstanceFieldSpecified = value;
            }
        }

        public bool isTicketlevel
        {
            get
            {
                return this.isTicketlevelField;
            }
            set
            {
                this.isTicketlevelField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool isTicketlevelSpecified
        {
            get
            {
                return this.isTicketlevelFieldSpecified;
            }
            set
            {
                this.isTicketlevelFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [SerializableAttribute()]
    public partial class wsPayment
    {

        private decimal gratuityAmountField;

        private bool gratuityAmountFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private System.DateTime paymentTimeField;

        private bool paymentTimeFieldSpecified;

        private string tenderTypeField;

        private decimal tenderedAmountField;

        private bool tenderedAmountFieldSpecified;

        public decimal GratuityAmount
        {
            get
            {
                return this.gratuityAmountField;
            }
            set
            {
                this.gratuityAmountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool GratuityAmountSpecified
        {
            get
            {
                return this.gratuityAmountFieldSpecified;
            }
            set
            {
                this.gratuityAmountFieldSpecified = value;
            }
        }

        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IDSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }

        public System.DateTime PaymentTime
        {
            get
            {
                return this.paymentTimeField;
            }
            set
            {
                this.paymentTimeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PaymentTimeSpecified
        {
            get
            {
                return this.paymentTimeFieldSpecified;
            }
            set
            {
                this.paymentTimeFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string TenderType
        {
            get
            {
                return this.tenderTypeField;
            }
            set
            {
                this.tenderTypeField = value;
            }
        }

        public decimal TenderedAmount
        {
            get
            {
                return this.tenderedAmountField;
            }
            set
            {
                this.tenderedAmountField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool TenderedAmountSpecified
        {
            get
            {
                return this.tenderedAmountFieldSpecified;
            }
            set
            {
                this.tenderedAmountFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [SerializableAttribute()]
    public partial class wsCover
    {

        private string idField;

        private int indexField;

        private bool indexFieldSpecified;

        private wsMenuItem[] ticketItemsField;

        [XmlElementAttribute(IsNullable = true)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public int Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IndexSpecified
        {
            get
            {
                return this.indexFieldSpecified;
            }
            set
            {
                this.indexFieldSpecified = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
        public wsMenuItem[] TicketItems
        {
            get
            {
                return this.ticketItemsField;
            }
            set
            {
                this.ticketItemsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [XmlIncludeAttribute(typeof(wsChoice))]
    [XmlIncludeAttribute(typeof(wsDiscount))]
    [XmlIncludeAttribute(typeof(wsPerson))]
    [XmlIncludeAttribute(typeof(wsAddress))]
    [XmlIncludeAttribute(typeof(wsCategory))]
    [XmlIncludeAttribute(typeof(wsMenuItem))]
    [XmlIncludeAttribute(typeof(wsChoiceCategory))]
    [SerializableAttribute()]
    public partial class wsItemTemplate
    {

        private string idField;

        private string nAMEField;

        [XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string NAME
        {
            get
            {
                return this.nAMEField;
            }
            set
            {
                this.nAMEField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [SerializableAttribute()]
    public partial class wsMenuItem : wsItemTemplate
    {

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

        [XmlElementAttribute(IsNullable = true)]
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

        public int ActualCourseId
        {
            get
            {
                return this.actualCourseIdField;
            }
            set
            {
                this.actualCourseIdField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ActualCourseIdSpecified
        {
            get
            {
                return this.actualCourseIdFieldSpecified;
            }
            set
            {
                this.actualCourseIdFieldSpecified = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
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

        public int CourseGroupId
        {
            get
            {
                return this.courseGroupIdField;
            }
            set
            {
                this.courseGroupIdField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool CourseGroupIdSpecified
        {
            get
            {
                return this.courseGroupIdFieldSpecified;
            }
            set
            {
                this.courseGroupIdFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string DESCRIPTION
        {
            get
            {
                return this.dESCRIPTIONField;
            }
            set
            {
                this.dESCRIPTIONField = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
        public wsDiscount[] DISCOUNTS
        {
            get
            {
                return this.dISCOUNTSField;
            }
            set
            {
                this.dISCOUNTSField = value;
            }
        }

        public decimal GROSS_PRICE
        {
            get
            {
                return this.gROSS_PRICEField;
            }
            set
            {
                this.gROSS_PRICEField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool GROSS_PRICESpecified
        {
            get
            {
                return this.gROSS_PRICEFieldSpecified;
            }
            set
            {
                this.gROSS_PRICEFieldSpecified = value;
            }
        }

        public decimal GROSS_PRICE_WITH_AUTO
        {
            get
            {
                return this.gROSS_PRICE_WITH_AUTOField;
            }
            set
            {
                this.gROSS_PRICE_WITH_AUTOField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool GROSS_PRICE_WITH_AUTOSpecified
        {
            get
            {
                return this.gROSS_PRICE_WITH_AUTOFieldSpecified;
            }
            set
            {
                this.gROSS_PRICE_WITH_AUTOFieldSpecified = value;
            }
        }

        public bool HeldManually
        {
            get
            {
                return this.heldManuallyField;
            }
            set
            {
                this.heldManuallyField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool HeldManuallySpecified
        {
            get
            {
                return this.heldManuallyFieldSpecified;
            }
            set
            {
                this.heldManuallyFieldSpecified = value;
            }
        }

        public bool IS_LIQUOR
        {
            get
            {
                return this.iS_LIQUORField;
            }
            set
            {
                this.iS_LIQUORField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool IS_LIQUORSpecified
        {
            get
            {
                return this.iS_LIQUORFieldSpecified;
            }
            set
            {
                this.iS_LIQUORFieldSpecified = value;
            }
        }

        public decimal NET_PRICE
        {
            get
            {
                return this.nET_PRICEField;
            }
            set
            {
                this.nET_PRICEField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool NET_PRICESpecified
        {
            get
            {
                return this.nET_PRICEFieldSpecified;
            }
            set
            {
                this.nET_PRICEFieldSpecified = value;
            }
        }

        public decimal PRICE_LESS_TICKET_DISCOUNTS
        {
            get
            {
                return this.pRICE_LESS_TICKET_DISCOUNTSField;
            }
            set
            {
                this.pRICE_LESS_TICKET_DISCOUNTSField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PRICE_LESS_TICKET_DISCOUNTSSpecified
        {
            get
            {
                return this.pRICE_LESS_TICKET_DISCOUNTSFieldSpecified;
            }
            set
            {
                this.pRICE_LESS_TICKET_DISCOUNTSFieldSpecified = value;
            }
        }

        public int PreferredCourseId
        {
            get
            {
                return this.preferredCourseIdField;
            }
            set
            {
                this.preferredCourseIdField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PreferredCourseIdSpecified
        {
            get
            {
                return this.preferredCourseIdFieldSpecified;
            }
            set
            {
                this.preferredCourseIdFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string SPECIAL_REQUEST
        {
            get
            {
                return this.sPECIAL_REQUESTField;
            }
            set
            {
                this.sPECIAL_REQUESTField = value;
            }
        }

        public decimal TAX_TOTAL
        {
            get
            {
                return this.tAX_TOTALField;
            }
            set
            {
                this.tAX_TOTALField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool TAX_TOTALSpecified
        {
            get
            {
                return this.tAX_TOTALFieldSpecified;
            }
            set
            {
                this.tAX_TOTALFieldSpecified = value;
            }
        }

        public int TICKETITEM_ID
        {
            get
            {
                return this.tICKETITEM_IDField;
            }
            set
            {
                this.tICKETITEM_IDField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool TICKETITEM_IDSpecified
        {
            get
            {
                return this.tICKETITEM_IDFieldSpecified;
            }
            set
            {
                this.tICKETITEM_IDFieldSpecified = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
        public wsDiscount[] TICKET_DISCOUNTS
        {
            get
            {
                return this.tICKET_DISCOUNTSField;
            }
            set
            {
                this.tICKET_DISCOUNTSField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [SerializableAttribute()]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlArrayAttribute(IsNullable = true)]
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

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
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

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [SerializableAttribute()]
    public partial class wsChoice : wsItemTemplate
    {

        private string aLTDESCRIPTIONField;

        private wsChoiceCategory[] cHOICE_CATEGORIESField;

        private decimal pRICE_MODIFIERField;

        private bool pRICE_MODIFIERFieldSpecified;

        private decimal pRICE_MODIFIER_PCTField;

        private bool pRICE_MODIFIER_PCTFieldSpecified;

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlArrayAttribute(IsNullable = true)]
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

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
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

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [SerializableAttribute()]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlArrayAttribute(IsNullable = true)]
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

        [XmlIgnoreAttribute()]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlIgnoreAttribute()]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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

        [XmlElementAttribute(IsNullable = true)]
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
