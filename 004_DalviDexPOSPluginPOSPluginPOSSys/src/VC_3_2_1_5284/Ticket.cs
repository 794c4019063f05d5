namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Ticket : DataObject {
        
        private decimal autoGratApplicableAmountField;
        
        private bool autoGratApplicableAmountFieldSpecified;
        
        private bool choiceHoldField;
        
        private bool choiceHoldFieldSpecified;
        
        private bool closeImmediatelyField;
        
        private bool closeImmediatelyFieldSpecified;
        
        private System.DateTime closeTimeField;
        
        private bool closeTimeFieldSpecified;
        
        private int coverCountField;
        
        private bool coverCountFieldSpecified;
        
        private Cover[] coversField;
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private Person customerField;
        
        private System.DateTime deliveryTimeField;
        
        private bool deliveryTimeFieldSpecified;
        
        private decimal discountFactorField;
        
        private bool discountFactorFieldSpecified;
        
        private decimal discountTotalField;
        
        private bool discountTotalFieldSpecified;
        
        private Discount[] discountsField;
        
        private string fastPayCashDrawerField;
        
        private Gratuity gratuityField;
        
        private decimal gratuityAmountField;
        
        private bool gratuityAmountFieldSpecified;
        
        private string idField;
        
        private LoyaltyTicketEvaluation loyaltyEvaluationField;
        
        private bool manualHoldField;
        
        private bool manualHoldFieldSpecified;
        
        private Membership[] membershipsField;
        
        private decimal oldSubtotalField;
        
        private bool oldSubtotalFieldSpecified;
        
        private string overrideKitchenPrinterField;
        
        private int ownerIDField;
        
        private bool ownerIDFieldSpecified;
        
        private decimal paymentTotalField;
        
        private bool paymentTotalFieldSpecified;
        
        private decimal preauthTotalField;
        
        private bool preauthTotalFieldSpecified;
        
        private System.DateTime promiseTimeField;
        
        private bool promiseTimeFieldSpecified;
        
        private decimal realSubtotalField;
        
        private bool realSubtotalFieldSpecified;
        
        private decimal realTaxTotalField;
        
        private bool realTaxTotalFieldSpecified;
        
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
        
        private Tax[] taxesField;
        
        private bool ticketDiscountsRemovedField;
        
        private bool ticketDiscountsRemovedFieldSpecified;
        
        private string ticketGuidField;
        
        private Table ticketTableField;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        private string userNameField;
        
        private VoidInstance voidField;
        
        private int voidIDField;
        
        private bool voidIDFieldSpecified;

        public decimal AutoGratApplicableAmount {
            get { return autoGratApplicableAmountField; }
            set { autoGratApplicableAmountField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AutoGratApplicableAmountSpecified {
            get { return autoGratApplicableAmountFieldSpecified; }
            set { autoGratApplicableAmountFieldSpecified = value; }
        }

        public bool ChoiceHold {
            get { return choiceHoldField; }
            set { choiceHoldField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ChoiceHoldSpecified {
            get { return choiceHoldFieldSpecified; }
            set { choiceHoldFieldSpecified = value; }
        }

        public bool CloseImmediately {
            get { return closeImmediatelyField; }
            set { closeImmediatelyField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CloseImmediatelySpecified {
            get { return closeImmediatelyFieldSpecified; }
            set { closeImmediatelyFieldSpecified = value; }
        }

        public System.DateTime CloseTime {
            get { return closeTimeField; }
            set { closeTimeField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CloseTimeSpecified {
            get { return closeTimeFieldSpecified; }
            set { closeTimeFieldSpecified = value; }
        }

        public int CoverCount {
            get { return coverCountField; }
            set { coverCountField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CoverCountSpecified {
            get { return coverCountFieldSpecified; }
            set { coverCountFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Cover[] Covers {
            get { return coversField; }
            set { coversField = value; }
        }

        public System.DateTime CreateTime {
            get { return createTimeField; }
            set { createTimeField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CreateTimeSpecified {
            get { return createTimeFieldSpecified; }
            set { createTimeFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Customer {
            get { return customerField; }
            set { customerField = value; }
        }

        public System.DateTime DeliveryTime {
            get { return deliveryTimeField; }
            set { deliveryTimeField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DeliveryTimeSpecified {
            get { return deliveryTimeFieldSpecified; }
            set { deliveryTimeFieldSpecified = value; }
        }

        public decimal DiscountFactor {
            get { return discountFactorField; }
            set { discountFactorField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DiscountFactorSpecified {
            get { return discountFactorFieldSpecified; }
            set { discountFactorFieldSpecified = value; }
        }

        public decimal DiscountTotal {
            get { return discountTotalField; }
            set { discountTotalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DiscountTotalSpecified {
            get { return discountTotalFieldSpecified; }
            set { discountTotalFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Discount[] Discounts {
            get { return discountsField; }
            set { discountsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FastPayCashDrawer {
            get { return fastPayCashDrawerField; }
            set { fastPayCashDrawerField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Gratuity Gratuity {
            get { return gratuityField; }
            set { gratuityField = value; }
        }

        public decimal GratuityAmount {
            get { return gratuityAmountField; }
            set { gratuityAmountField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GratuityAmountSpecified {
            get { return gratuityAmountFieldSpecified; }
            set { gratuityAmountFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get { return idField; }
            set { idField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoyaltyTicketEvaluation LoyaltyEvaluation {
            get { return loyaltyEvaluationField; }
            set { loyaltyEvaluationField = value; }
        }

        public bool ManualHold {
            get { return manualHoldField; }
            set { manualHoldField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ManualHoldSpecified {
            get { return manualHoldFieldSpecified; }
            set { manualHoldFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Membership[] Memberships {
            get { return membershipsField; }
            set { membershipsField = value; }
        }

        public decimal OldSubtotal {
            get { return oldSubtotalField; }
            set { oldSubtotalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool OldSubtotalSpecified {
            get { return oldSubtotalFieldSpecified; }
            set { oldSubtotalFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OverrideKitchenPrinter {
            get { return overrideKitchenPrinterField; }
            set { overrideKitchenPrinterField = value; }
        }

        public int OwnerID {
            get { return ownerIDField; }
            set { ownerIDField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool OwnerIDSpecified {
            get { return ownerIDFieldSpecified; }
            set { ownerIDFieldSpecified = value; }
        }

        public decimal PaymentTotal {
            get { return paymentTotalField; }
            set { paymentTotalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PaymentTotalSpecified {
            get { return paymentTotalFieldSpecified; }
            set { paymentTotalFieldSpecified = value; }
        }

        public decimal PreauthTotal {
            get { return preauthTotalField; }
            set { preauthTotalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PreauthTotalSpecified {
            get { return preauthTotalFieldSpecified; }
            set { preauthTotalFieldSpecified = value; }
        }

        public System.DateTime PromiseTime {
            get { return promiseTimeField; }
            set { promiseTimeField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PromiseTimeSpecified {
            get { return promiseTimeFieldSpecified; }
            set { promiseTimeFieldSpecified = value; }
        }

        public decimal RealSubtotal {
            get { return realSubtotalField; }
            set { realSubtotalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool RealSubtotalSpecified {
            get { return realSubtotalFieldSpecified; }
            set { realSubtotalFieldSpecified = value; }
        }

        public decimal RealTaxTotal {
            get { return realTaxTotalField; }
            set { realTaxTotalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool RealTaxTotalSpecified {
            get { return realTaxTotalFieldSpecified; }
            set { realTaxTotalFieldSpecified = value; }
        }

        public int RevCenterId {
            get { return revCenterIdField; }
            set { revCenterIdField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool RevCenterIdSpecified {
            get { return revCenterIdFieldSpecified; }
            set { revCenterIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableArea Section {
            get { return sectionField; }
            set { sectionField = value; }
        }

        public int SectionId {
            get { return sectionIdField; }
            set { sectionIdField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SectionIdSpecified {
            get { return sectionIdFieldSpecified; }
            set { sectionIdFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SequenceNum {
            get { return sequenceNumField; }
            set { sequenceNumField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get { return statusField; }
            set { statusField = value; }
        }

        public decimal Subtotal {
            get { return subtotalField; }
            set { subtotalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SubtotalSpecified {
            get { return subtotalFieldSpecified; }
            set { subtotalFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName {
            get { return tableNameField; }
            set { tableNameField = value; }
        }

        public decimal TaxTotal {
            get { return taxTotalField; }
            set { taxTotalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TaxTotalSpecified {
            get { return taxTotalFieldSpecified; }
            set { taxTotalFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tax[] Taxes {
            get { return taxesField; }
            set { taxesField = value; }
        }

        public bool TicketDiscountsRemoved {
            get { return ticketDiscountsRemovedField; }
            set { ticketDiscountsRemovedField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TicketDiscountsRemovedSpecified {
            get { return ticketDiscountsRemovedFieldSpecified; }
            set { ticketDiscountsRemovedFieldSpecified = value; }
        }

        public string TicketGuid {
            get { return ticketGuidField; }
            set { ticketGuidField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Table TicketTable {
            get { return ticketTableField; }
            set { ticketTableField = value; }
        }

        public decimal Total {
            get { return totalField; }
            set { totalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TotalSpecified {
            get { return totalFieldSpecified; }
            set { totalFieldSpecified = value; }
        }

        public int UserID {
            get { return userIDField; }
            set { userIDField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool UserIDSpecified {
            get { return userIDFieldSpecified; }
            set { userIDFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get { return userNameField; }
            set { userNameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public VoidInstance Void {
            get { return voidField; }
            set { voidField = value; }
        }

        public int VoidID {
            get { return voidIDField; }
            set { voidIDField = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VoidIDSpecified {
            get { return voidIDFieldSpecified; }
            set { voidIDFieldSpecified = value; }
        }
    }
}
