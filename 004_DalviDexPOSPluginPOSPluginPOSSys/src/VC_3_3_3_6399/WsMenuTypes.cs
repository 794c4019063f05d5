using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml;
using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsTicket
    {

        private decimal amountDueField;

        private bool amountDueFieldSpecified;

        private bool choiceHoldField;

        private bool choiceHoldFieldSpecified;

        private bool closeImmediatelyField;

        private bool closeImmediatelyFieldSpecified;

        private System.DateTime closeTimeField;

        private bool closeTimeFieldSpecified;

        private int coverCountField;

        private bool coverCountFieldSpecified;

        private wsCover[] coversField;

        private System.DateTime createTimeField;

        private bool createTimeFieldSpecified;

        private Person customerField;

        private System.DateTime deliveryTimeField;

        private bool deliveryTimeFieldSpecified;

        private decimal discountFactorField;

        private bool discountFactorFieldSpecified;

        private decimal discountTotalField;

        private bool discountTotalFieldSpecified;

        private wsDiscount[] discountsField;

        private Gratuity gratuityField;

        private decimal gratuityAmountField;

        private bool gratuityAmountFieldSpecified;

        private string idField;

        private bool manualHoldField;

        private bool manualHoldFieldSpecified;

        private string nameField;

        private decimal oldSubtotalField;

        private bool oldSubtotalFieldSpecified;

        private int ownerIDField;

        private bool ownerIDFieldSpecified;

        private decimal paymentTotalField;

        private bool paymentTotalFieldSpecified;

        private wsPayment[] paymentsField;

        private decimal preauthTotalField;

        private bool preauthTotalFieldSpecified;

        private System.DateTime promiseTimeField;

        private bool promiseTimeFieldSpecified;

        private decimal realSubtotalField;

        private bool realSubtotalFieldSpecified;

        private decimal realTaxTotalField;

        private bool realTaxTotalFieldSpecified;

        private string remainingTimeField;

        private int revCenterIdField;

        private bool revCenterIdFieldSpecified;

        private TableArea sectionField;

        private int sectionIdField;

        private bool sectionIdFieldSpecified;

        private string sequenceNumField;

        private string statusField;

        private decimal subtotalField;

        private bool subtotalFieldSpecified;

        private string tableNameField;

        private decimal taxTotalField;

        private bool taxTotalFieldSpecified;

        private wsTax[] taxesField;

        private Table ticketTableField;

        private decimal totalField;

        private bool totalFieldSpecified;

        private int userIDField;

        private bool userIDFieldSpecified;

        private string userNameField;

        private VoidInstance voidField;

        private int voidIDField;

        private bool voidIDFieldSpecified;

        public decimal AmountDue
        {
            get
            {
                return this.amountDueField;
            }
            set
            {
                this.amountDueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountDueSpecified
        {
            get
            {
                return this.amountDueFieldSpecified;
            }
            set
            {
                this.amountDueFieldSpecified = value;
            }
        }

        public bool ChoiceHold
        {
            get
            {
                return this.choiceHoldField;
            }
            set
            {
                this.choiceHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceHoldSpecified
        {
            get
            {
                return this.choiceHoldFieldSpecified;
            }
            set
            {
                this.choiceHoldFieldSpecified = value;
            }
        }

        public bool CloseImmediately
        {
            get
            {
                return this.closeImmediatelyField;
            }
            set
            {
                this.closeImmediatelyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseImmediatelySpecified
        {
            get
            {
                return this.closeImmediatelyFieldSpecified;
            }
            set
            {
                this.closeImmediatelyFieldSpecified = value;
            }
        }

        public System.DateTime CloseTime
        {
            get
            {
                return this.closeTimeField;
            }
            set
            {
                this.closeTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseTimeSpecified
        {
            get
            {
                return this.closeTimeFieldSpecified;
            }
            set
            {
                this.closeTimeFieldSpecified = value;
            }
        }

        public int CoverCount
        {
            get
            {
                return this.coverCountField;
            }
            set
            {
                this.coverCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverCountSpecified
        {
            get
            {
                return this.coverCountFieldSpecified;
            }
            set
            {
                this.coverCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public wsCover[] Covers
        {
            get
            {
                return this.coversField;
            }
            set
            {
                this.coversField = value;
            }
        }

        public System.DateTime CreateTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeSpecified
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set
            {
                this.createTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Person Customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
            }
        }

        public System.DateTime DeliveryTime
        {
            get
            {
                return this.deliveryTimeField;
            }
            set
            {
                this.deliveryTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeSpecified
        {
            get
            {
                return this.deliveryTimeFieldSpecified;
            }
            set
            {
                this.deliveryTimeFieldSpecified = value;
            }
        }

        public decimal DiscountFactor
        {
            get
            {
                return this.discountFactorField;
            }
            set
            {
                this.discountFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountFactorSpecified
        {
            get
            {
                return this.discountFactorFieldSpecified;
            }
            set
            {
                this.discountFactorFieldSpecified = value;
            }
        }

        public decimal DiscountTotal
        {
            get
            {
                return this.discountTotalField;
            }
            set
            {
                this.discountTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountTotalSpecified
        {
            get
            {
                return this.discountTotalFieldSpecified;
            }
            set
            {
                this.discountTotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public wsDiscount[] Discounts
        {
            get
            {
                return this.discountsField;
            }
            set
            {
                this.discountsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Gratuity Gratuity
        {
            get
            {
                return this.gratuityField;
            }
            set
            {
                this.gratuityField = value;
            }
        }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        public bool ManualHold
        {
            get
            {
                return this.manualHoldField;
            }
            set
            {
                this.manualHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualHoldSpecified
        {
            get
            {
                return this.manualHoldFieldSpecified;
            }
            set
            {
                this.manualHoldFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public decimal OldSubtotal
        {
            get
            {
                return this.oldSubtotalField;
            }
            set
            {
                this.oldSubtotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OldSubtotalSpecified
        {
            get
            {
                return this.oldSubtotalFieldSpecified;
            }
            set
            {
                this.oldSubtotalFieldSpecified = value;
            }
        }

        public int OwnerID
        {
            get
            {
                return this.ownerIDField;
            }
            set
            {
                this.ownerIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIDSpecified
        {
            get
            {
                return this.ownerIDFieldSpecified;
            }
            set
            {
                this.ownerIDFieldSpecified = value;
            }
        }

        public decimal PaymentTotal
        {
            get
            {
                return this.paymentTotalField;
            }
            set
            {
                this.paymentTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTotalSpecified
        {
            get
            {
                return this.paymentTotalFieldSpecified;
            }
            set
            {
                this.paymentTotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public wsPayment[] Payments
        {
            get
            {
                return this.paymentsField;
            }
            set
            {
                this.paymentsField = value;
            }
        }

        public decimal PreauthTotal
        {
            get
            {
                return this.preauthTotalField;
            }
            set
            {
                this.preauthTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthTotalSpecified
        {
            get
            {
                return this.preauthTotalFieldSpecified;
            }
            set
            {
                this.preauthTotalFieldSpecified = value;
            }
        }

        public System.DateTime PromiseTime
        {
            get
            {
                return this.promiseTimeField;
            }
            set
            {
                this.promiseTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromiseTimeSpecified
        {
            get
            {
                return this.promiseTimeFieldSpecified;
            }
            set
            {
                this.promiseTimeFieldSpecified = value;
            }
        }

        public decimal RealSubtotal
        {
            get
            {
                return this.realSubtotalField;
            }
            set
            {
                this.realSubtotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealSubtotalSpecified
        {
            get
            {
                return this.realSubtotalFieldSpecified;
            }
            set
            {
                this.realSubtotalFieldSpecified = value;
            }
        }

        public decimal RealTaxTotal
        {
            get
            {
                return this.realTaxTotalField;
            }
            set
            {
                this.realTaxTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTaxTotalSpecified
        {
            get
            {
                return this.realTaxTotalFieldSpecified;
            }
            set
            {
                this.realTaxTotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "duration")]
        public string RemainingTime
        {
            get
            {
                return this.remainingTimeField;
            }
            set
            {
                this.remainingTimeField = value;
            }
        }

        public int RevCenterId
        {
            get
            {
                return this.revCenterIdField;
            }
            set
            {
                this.revCenterIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevCenterIdSpecified
        {
            get
            {
                return this.revCenterIdFieldSpecified;
            }
            set
            {
                this.revCenterIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public TableArea Section
        {
            get
            {
                return this.sectionField;
            }
            set
            {
                this.sectionField = value;
            }
        }

        public int SectionId
        {
            get
            {
                return this.sectionIdField;
            }
            set
            {
                this.sectionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified
        {
            get
            {
                return this.sectionIdFieldSpecified;
            }
            set
            {
                this.sectionIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SequenceNum
        {
            get
            {
                return this.sequenceNumField;
            }
            set
            {
                this.sequenceNumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public decimal Subtotal
        {
            get
            {
                return this.subtotalField;
            }
            set
            {
                this.subtotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSpecified
        {
            get
            {
                return this.subtotalFieldSpecified;
            }
            set
            {
                this.subtotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
            }
        }

        public decimal TaxTotal
        {
            get
            {
                return this.taxTotalField;
            }
            set
            {
                this.taxTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified
        {
            get
            {
                return this.taxTotalFieldSpecified;
            }
            set
            {
                this.taxTotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public wsTax[] Taxes
        {
            get
            {
                return this.taxesField;
            }
            set
            {
                this.taxesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Table TicketTable
        {
            get
            {
                return this.ticketTableField;
            }
            set
            {
                this.ticketTableField = value;
            }
        }

        public decimal Total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
                this.totalFieldSpecified = value;
            }
        }

        public int UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified
        {
            get
            {
                return this.userIDFieldSpecified;
            }
            set
            {
                this.userIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public VoidInstance Void
        {
            get
            {
                return this.voidField;
            }
            set
            {
                this.voidField = value;
            }
        }

        public int VoidID
        {
            get
            {
                return this.voidIDField;
            }
            set
            {
                this.voidIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoidIDSpecified
        {
            get
            {
                return this.voidIDFieldSpecified;
            }
            set
            {
                this.voidIDFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsCover
    {

        private string idField;

        private int indexField;

        private bool indexFieldSpecified;

        private wsMenuItem[] ticketItemsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsMenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoice))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsItemTemplate
    {

        private string idField;

        private string nAMEField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsMenuItem : wsItemTemplate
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

        private decimal quantityField;

        private bool quantityFieldSpecified;

        private string sPECIAL_REQUESTField;

        private decimal tAX_TOTALField;

        private bool tAX_TOTALFieldSpecified;

        private int tICKETITEM_IDField;

        private bool tICKETITEM_IDFieldSpecified;

        private wsDiscount[] tICKET_DISCOUNTSField;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsChoiceCategory : wsItemTemplate
    {

        private string aLTDESCRIPTIONField;

        private wsChoice[] cHOICESField;

        private decimal pRICE_MODIFIERField;

        private bool pRICE_MODIFIERFieldSpecified;

        private decimal pRICE_MODIFIER_PCTField;

        private bool pRICE_MODIFIER_PCTFieldSpecified;

        private wsChoiceCategoryRequirementLevel rEQUIREMENTField;

        private bool rEQUIREMENTFieldSpecified;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsChoice : wsItemTemplate
    {

        private string aLTDESCRIPTIONField;

        private wsChoiceCategory[] cHOICE_CATEGORIESField;

        private decimal pRICE_MODIFIERField;

        private bool pRICE_MODIFIERFieldSpecified;

        private decimal pRICE_MODIFIER_PCTField;

        private bool pRICE_MODIFIER_PCTFieldSpecified;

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
