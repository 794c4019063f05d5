namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class wsTicket {
        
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
        
        /// <remarks/>
        public decimal AmountDue {
            get {
                return this.amountDueField;
            }
            set {
                this.amountDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountDueSpecified {
            get {
                return this.amountDueFieldSpecified;
            }
            set {
                this.amountDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ChoiceHold {
            get {
                return this.choiceHoldField;
            }
            set {
                this.choiceHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceHoldSpecified {
            get {
                return this.choiceHoldFieldSpecified;
            }
            set {
                this.choiceHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool CloseImmediately {
            get {
                return this.closeImmediatelyField;
            }
            set {
                this.closeImmediatelyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseImmediatelySpecified {
            get {
                return this.closeImmediatelyFieldSpecified;
            }
            set {
                this.closeImmediatelyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CloseTime {
            get {
                return this.closeTimeField;
            }
            set {
                this.closeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseTimeSpecified {
            get {
                return this.closeTimeFieldSpecified;
            }
            set {
                this.closeTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CoverCount {
            get {
                return this.coverCountField;
            }
            set {
                this.coverCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverCountSpecified {
            get {
                return this.coverCountFieldSpecified;
            }
            set {
                this.coverCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsCover[] Covers {
            get {
                return this.coversField;
            }
            set {
                this.coversField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeSpecified {
            get {
                return this.deliveryTimeFieldSpecified;
            }
            set {
                this.deliveryTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountFactor {
            get {
                return this.discountFactorField;
            }
            set {
                this.discountFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountFactorSpecified {
            get {
                return this.discountFactorFieldSpecified;
            }
            set {
                this.discountFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountTotal {
            get {
                return this.discountTotalField;
            }
            set {
                this.discountTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountTotalSpecified {
            get {
                return this.discountTotalFieldSpecified;
            }
            set {
                this.discountTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsDiscount[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Gratuity Gratuity {
            get {
                return this.gratuityField;
            }
            set {
                this.gratuityField = value;
            }
        }
        
        /// <remarks/>
        public decimal GratuityAmount {
            get {
                return this.gratuityAmountField;
            }
            set {
                this.gratuityAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmountSpecified {
            get {
                return this.gratuityAmountFieldSpecified;
            }
            set {
                this.gratuityAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualHold {
            get {
                return this.manualHoldField;
            }
            set {
                this.manualHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualHoldSpecified {
            get {
                return this.manualHoldFieldSpecified;
            }
            set {
                this.manualHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public decimal OldSubtotal {
            get {
                return this.oldSubtotalField;
            }
            set {
                this.oldSubtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OldSubtotalSpecified {
            get {
                return this.oldSubtotalFieldSpecified;
            }
            set {
                this.oldSubtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OwnerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIDSpecified {
            get {
                return this.ownerIDFieldSpecified;
            }
            set {
                this.ownerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PaymentTotal {
            get {
                return this.paymentTotalField;
            }
            set {
                this.paymentTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTotalSpecified {
            get {
                return this.paymentTotalFieldSpecified;
            }
            set {
                this.paymentTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsPayment[] Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
        
        /// <remarks/>
        public decimal PreauthTotal {
            get {
                return this.preauthTotalField;
            }
            set {
                this.preauthTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthTotalSpecified {
            get {
                return this.preauthTotalFieldSpecified;
            }
            set {
                this.preauthTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PromiseTime {
            get {
                return this.promiseTimeField;
            }
            set {
                this.promiseTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromiseTimeSpecified {
            get {
                return this.promiseTimeFieldSpecified;
            }
            set {
                this.promiseTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RealSubtotal {
            get {
                return this.realSubtotalField;
            }
            set {
                this.realSubtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealSubtotalSpecified {
            get {
                return this.realSubtotalFieldSpecified;
            }
            set {
                this.realSubtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RealTaxTotal {
            get {
                return this.realTaxTotalField;
            }
            set {
                this.realTaxTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTaxTotalSpecified {
            get {
                return this.realTaxTotalFieldSpecified;
            }
            set {
                this.realTaxTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string RemainingTime {
            get {
                return this.remainingTimeField;
            }
            set {
                this.remainingTimeField = value;
            }
        }
        
        /// <remarks/>
        public int RevCenterId {
            get {
                return this.revCenterIdField;
            }
            set {
                this.revCenterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevCenterIdSpecified {
            get {
                return this.revCenterIdFieldSpecified;
            }
            set {
                this.revCenterIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableArea Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        /// <remarks/>
        public int SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SequenceNum {
            get {
                return this.sequenceNumField;
            }
            set {
                this.sequenceNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public decimal Subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSpecified {
            get {
                return this.subtotalFieldSpecified;
            }
            set {
                this.subtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.taxTotalFieldSpecified;
            }
            set {
                this.taxTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsTax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Table TicketTable {
            get {
                return this.ticketTableField;
            }
            set {
                this.ticketTableField = value;
            }
        }
        
        /// <remarks/>
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VoidInstance Void {
            get {
                return this.voidField;
            }
            set {
                this.voidField = value;
            }
        }
        
        /// <remarks/>
        public int VoidID {
            get {
                return this.voidIDField;
            }
            set {
                this.voidIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoidIDSpecified {
            get {
                return this.voidIDFieldSpecified;
            }
            set {
                this.voidIDFieldSpecified = value;
            }
        }
    }
}
