namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Ticket : DataObject {
        
        private int activeSeatcountField;

        private bool activeSeatcountFieldSpecified;

        private int addressIDField;

        private bool addressIDFieldSpecified;

        private decimal autoGratApplicableAmountField;

        private bool autoGratApplicableAmountFieldSpecified;

        private bool choiceHoldField;

        private bool choiceHoldFieldSpecified;

        private bool closeImmediatelyField;

        private bool closeImmediatelyFieldSpecified;

        private System.DateTime closeTimeField;

        private bool closeTimeFieldSpecified;

        private System.Nullable<int> coverCountField;

        private bool coverCountFieldSpecified;

        private System.DateTime createTimeField;

        private bool createTimeFieldSpecified;

        private string customStatusField;

        private Person customerField;

        private System.DateTime deliveryTimeField;

        private bool deliveryTimeFieldSpecified;

        private decimal discountFactorField;

        private bool discountFactorFieldSpecified;

        private decimal discountTotalField;

        private bool discountTotalFieldSpecified;

        private Discount[] discountsField;

        private string fastPayCashDrawerField;

        private System.DateTime firstItemTimeField;

        private bool firstItemTimeFieldSpecified;

        private System.DateTime firstPaymentTimeField;

        private bool firstPaymentTimeFieldSpecified;

        private Gratuity gratuityField;

        private decimal gratuityAmountField;

        private bool gratuityAmountFieldSpecified;

        private GuestCheckPrint[] guestCheckPrintLogField;

        private string idField;

        private bool isClosedField;

        private bool isClosedFieldSpecified;

        private string locationIDField;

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

        private Cover[] seatsField;

        private TableArea sectionField;

        private int sectionIdField;

        private bool sectionIdFieldSpecified;

        private string sequenceNumField;

        private CalculatedTicketStatus statusField;

        private bool statusFieldSpecified;

        private System.DateTime statusTimeField;

        private bool statusTimeFieldSpecified;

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

        private bool useCustomStatusField;

        private bool useCustomStatusFieldSpecified;

        private int userIDField;

        private bool userIDFieldSpecified;

        private string userNameField;

        private VoidInstance voidField;

        private int voidIDField;

        private bool voidIDFieldSpecified;

        public int ActiveSeatcount {
            get {
                return this.activeSeatcountField;
            }
            set {
                this.activeSeatcountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSeatcountSpecified {
            get {
                return this.activeSeatcountFieldSpecified;
            }
            set {
                this.activeSeatcountFieldSpecified = value;
            }
        }

        public int AddressID {
            get {
                return this.addressIDField;
            }
            set {
                this.addressIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressIDSpecified {
            get {
                return this.addressIDFieldSpecified;
            }
            set {
                this.addressIDFieldSpecified = value;
            }
        }

        public decimal AutoGratApplicableAmount {
            get {
                return this.autoGratApplicableAmountField;
            }
            set {
                this.autoGratApplicableAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratApplicableAmountSpecified {
            get {
                return this.autoGratApplicableAmountFieldSpecified;
            }
            set {
                this.autoGratApplicableAmountFieldSpecified = value;
            }
        }

        public bool ChoiceHold {
            get {
                return this.choiceHoldField;
            }
            set {
                this.choiceHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChoiceHoldSpecified {
            get {
                return this.choiceHoldFieldSpecified;
            }
            set {
                this.choiceHoldFieldSpecified = value;
            }
        }

        public bool CloseImmediately {
            get {
                return this.closeImmediatelyField;
            }
            set {
                this.closeImmediatelyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseImmediatelySpecified {
            get {
                return this.closeImmediatelyFieldSpecified;
            }
            set {
                this.closeImmediatelyFieldSpecified = value;
            }
        }

        public System.DateTime CloseTime {
            get {
                return this.closeTimeField;
            }
            set {
                this.closeTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseTimeSpecified {
            get {
                return this.closeTimeFieldSpecified;
            }
            set {
                this.closeTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> CoverCount {
            get {
                return this.coverCountField;
            }
            set {
                this.coverCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverCountSpecified {
            get {
                return this.coverCountFieldSpecified;
            }
            set {
                this.coverCountFieldSpecified = value;
            }
        }

        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CustomStatus {
            get {
                return this.customStatusField;
            }
            set {
                this.customStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Person Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }

        public System.DateTime DeliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTimeSpecified {
            get {
                return this.deliveryTimeFieldSpecified;
            }
            set {
                this.deliveryTimeFieldSpecified = value;
            }
        }

        public decimal DiscountFactor {
            get {
                return this.discountFactorField;
            }
            set {
                this.discountFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountFactorSpecified {
            get {
                return this.discountFactorFieldSpecified;
            }
            set {
                this.discountFactorFieldSpecified = value;
            }
        }

        public decimal DiscountTotal {
            get {
                return this.discountTotalField;
            }
            set {
                this.discountTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountTotalSpecified {
            get {
                return this.discountTotalFieldSpecified;
            }
            set {
                this.discountTotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Discount[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string FastPayCashDrawer {
            get {
                return this.fastPayCashDrawerField;
            }
            set {
                this.fastPayCashDrawerField = value;
            }
        }

        public System.DateTime FirstItemTime {
            get {
                return this.firstItemTimeField;
            }
            set {
                this.firstItemTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstItemTimeSpecified {
            get {
                return this.firstItemTimeFieldSpecified;
            }
            set {
                this.firstItemTimeFieldSpecified = value;
            }
        }

        public System.DateTime FirstPaymentTime {
            get {
                return this.firstPaymentTimeField;
            }
            set {
                this.firstPaymentTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstPaymentTimeSpecified {
            get {
                return this.firstPaymentTimeFieldSpecified;
            }
            set {
                this.firstPaymentTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Gratuity Gratuity {
            get {
                return this.gratuityField;
            }
            set {
                this.gratuityField = value;
            }
        }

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

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public GuestCheckPrint[] GuestCheckPrintLog {
            get {
                return this.guestCheckPrintLogField;
            }
            set {
                this.guestCheckPrintLogField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public bool IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClosedSpecified {
            get {
                return this.isClosedFieldSpecified;
            }
            set {
                this.isClosedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public LoyaltyTicketEvaluation LoyaltyEvaluation {
            get {
                return this.loyaltyEvaluationField;
            }
            set {
                this.loyaltyEvaluationField = value;
            }
        }

        public bool ManualHold {
            get {
                return this.manualHoldField;
            }
            set {
                this.manualHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualHoldSpecified {
            get {
                return this.manualHoldFieldSpecified;
            }
            set {
                this.manualHoldFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Membership[] Memberships {
            get {
                return this.membershipsField;
            }
            set {
                this.membershipsField = value;
            }
        }

        public decimal OldSubtotal {
            get {
                return this.oldSubtotalField;
            }
            set {
                this.oldSubtotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OldSubtotalSpecified {
            get {
                return this.oldSubtotalFieldSpecified;
            }
            set {
                this.oldSubtotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string OverrideKitchenPrinter {
            get {
                return this.overrideKitchenPrinterField;
            }
            set {
                this.overrideKitchenPrinterField = value;
            }
        }

        public int OwnerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIDSpecified {
            get {
                return this.ownerIDFieldSpecified;
            }
            set {
                this.ownerIDFieldSpecified = value;
            }
        }

        public decimal PaymentTotal {
            get {
                return this.paymentTotalField;
            }
            set {
                this.paymentTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTotalSpecified {
            get {
                return this.paymentTotalFieldSpecified;
            }
            set {
                this.paymentTotalFieldSpecified = value;
            }
        }

        public decimal PreauthTotal {
            get {
                return this.preauthTotalField;
            }
            set {
                this.preauthTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthTotalSpecified {
            get {
                return this.preauthTotalFieldSpecified;
            }
            set {
                this.preauthTotalFieldSpecified = value;
            }
        }

        public System.DateTime PromiseTime {
            get {
                return this.promiseTimeField;
            }
            set {
                this.promiseTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromiseTimeSpecified {
            get {
                return this.promiseTimeFieldSpecified;
            }
            set {
                this.promiseTimeFieldSpecified = value;
            }
        }

        public decimal RealSubtotal {
            get {
                return this.realSubtotalField;
            }
            set {
                this.realSubtotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealSubtotalSpecified {
            get {
                return this.realSubtotalFieldSpecified;
            }
            set {
                this.realSubtotalFieldSpecified = value;
            }
        }

        public decimal RealTaxTotal {
            get {
                return this.realTaxTotalField;
            }
            set {
                this.realTaxTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RealTaxTotalSpecified {
            get {
                return this.realTaxTotalFieldSpecified;
            }
            set {
                this.realTaxTotalFieldSpecified = value;
            }
        }

        public int RevCenterId {
            get {
                return this.revCenterIdField;
            }
            set {
                this.revCenterIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevCenterIdSpecified {
            get {
                return this.revCenterIdFieldSpecified;
            }
            set {
                this.revCenterIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Cover[] Seats {
            get {
                return this.seatsField;
            }
            set {
                this.seatsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public TableArea Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }

        public int SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIdSpecified {
            get {
                return this.sectionIdFieldSpecified;
            }
            set {
                this.sectionIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string SequenceNum {
            get {
                return this.sequenceNumField;
            }
            set {
                this.sequenceNumField = value;
            }
        }

        public CalculatedTicketStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }

        public System.DateTime StatusTime {
            get {
                return this.statusTimeField;
            }
            set {
                this.statusTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusTimeSpecified {
            get {
                return this.statusTimeFieldSpecified;
            }
            set {
                this.statusTimeFieldSpecified = value;
            }
        }

        public decimal Subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSpecified {
            get {
                return this.subtotalFieldSpecified;
            }
            set {
                this.subtotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }

        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified {
            get {
                return this.taxTotalFieldSpecified;
            }
            set {
                this.taxTotalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }

        public bool TicketDiscountsRemoved {
            get {
                return this.ticketDiscountsRemovedField;
            }
            set {
                this.ticketDiscountsRemovedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketDiscountsRemovedSpecified {
            get {
                return this.ticketDiscountsRemovedFieldSpecified;
            }
            set {
                this.ticketDiscountsRemovedFieldSpecified = value;
            }
        }

        public string TicketGuid {
            get {
                return this.ticketGuidField;
            }
            set {
                this.ticketGuidField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Table TicketTable {
            get {
                return this.ticketTableField;
            }
            set {
                this.ticketTableField = value;
            }
        }

        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }

        public bool UseCustomStatus {
            get {
                return this.useCustomStatusField;
            }
            set {
                this.useCustomStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseCustomStatusSpecified {
            get {
                return this.useCustomStatusFieldSpecified;
            }
            set {
                this.useCustomStatusFieldSpecified = value;
            }
        }

        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public VoidInstance Void {
            get {
                return this.voidField;
            }
            set {
                this.voidField = value;
            }
        }

        public int VoidID {
            get {
                return this.voidIDField;
            }
            set {
                this.voidIDField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class TicketList : DataObject {
        
        private int jobIDField;

        private bool jobIDFieldSpecified;

        private Ticket[] ticketsField;

        private int userIDField;

        private bool userIDFieldSpecified;

        public int JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                this.jobIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Ticket[] Tickets {
            get {
                return this.ticketsField;
            }
            set {
                this.ticketsField = value;
            }
        }

        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class SecurityTemplate : DataObject {
        
        private SecurityTemplateInstance[] instancesField;

        private int templateIDField;

        private bool templateIDFieldSpecified;

        private string templateNameField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SecurityTemplateInstance[] Instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
            }
        }

        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIDSpecified {
            get {
                return this.templateIDFieldSpecified;
            }
            set {
                this.templateIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class SecurityTemplateInstance : DataObject {
        
        private bool allowNoPINField;

        private bool allowNoPINFieldSpecified;

        private string descriptionField;

        private string displayNameField;

        private bool isManagementField;

        private bool isManagementFieldSpecified;

        private int templateActionField;

        private bool templateActionFieldSpecified;

        private string unbrandedNameField;

        private string xmlNameField;

        public bool AllowNoPIN {
            get {
                return this.allowNoPINField;
            }
            set {
                this.allowNoPINField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowNoPINSpecified {
            get {
                return this.allowNoPINFieldSpecified;
            }
            set {
                this.allowNoPINFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        public bool IsManagement {
            get {
                return this.isManagementField;
            }
            set {
                this.isManagementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManagementSpecified {
            get {
                return this.isManagementFieldSpecified;
            }
            set {
                this.isManagementFieldSpecified = value;
            }
        }

        public int TemplateAction {
            get {
                return this.templateActionField;
            }
            set {
                this.templateActionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateActionSpecified {
            get {
                return this.templateActionFieldSpecified;
            }
            set {
                this.templateActionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string UnbrandedName {
            get {
                return this.unbrandedNameField;
            }
            set {
                this.unbrandedNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string XmlName {
            get {
                return this.xmlNameField;
            }
            set {
                this.xmlNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class FavoriteReport : DataObject {
        
        private System.DateTime absoluteEndTimeField;

        private bool absoluteEndTimeFieldSpecified;

        private System.DateTime absoluteStartTimeField;

        private bool absoluteStartTimeFieldSpecified;

        private System.DateTime lastOpenTimeField;

        private bool lastOpenTimeFieldSpecified;

        private long relativeDateRangeSpanField;

        private bool relativeDateRangeSpanFieldSpecified;

        private string relativeDateRangeTypeField;

        private string reportCategoryField;

        private string reportFileNameField;

        private int reportIdField;

        private bool reportIdFieldSpecified;

        private string reportNameField;

        private string reportTypeField;

        private int revenueCenterIdField;

        private bool revenueCenterIdFieldSpecified;

        private int userIdField;

        private bool userIdFieldSpecified;

        public System.DateTime AbsoluteEndTime {
            get {
                return this.absoluteEndTimeField;
            }
            set {
                this.absoluteEndTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoluteEndTimeSpecified {
            get {
                return this.absoluteEndTimeFieldSpecified;
            }
            set {
                this.absoluteEndTimeFieldSpecified = value;
            }
        }

        public System.DateTime AbsoluteStartTime {
            get {
                return this.absoluteStartTimeField;
            }
            set {
                this.absoluteStartTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoluteStartTimeSpecified {
            get {
                return this.absoluteStartTimeFieldSpecified;
            }
            set {
                this.absoluteStartTimeFieldSpecified = value;
            }
        }

        public System.DateTime LastOpenTime {
            get {
                return this.lastOpenTimeField;
            }
            set {
                this.lastOpenTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastOpenTimeSpecified {
            get {
                return this.lastOpenTimeFieldSpecified;
            }
            set {
                this.lastOpenTimeFieldSpecified = value;
            }
        }

        public long RelativeDateRangeSpan {
            get {
                return this.relativeDateRangeSpanField;
            }
            set {
                this.relativeDateRangeSpanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeDateRangeSpanSpecified {
            get {
                return this.relativeDateRangeSpanFieldSpecified;
            }
            set {
                this.relativeDateRangeSpanFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string RelativeDateRangeType {
            get {
                return this.relativeDateRangeTypeField;
            }
            set {
                this.relativeDateRangeTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ReportCategory {
            get {
                return this.reportCategoryField;
            }
            set {
                this.reportCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ReportFileName {
            get {
                return this.reportFileNameField;
            }
            set {
                this.reportFileNameField = value;
            }
        }

        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportIdSpecified {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
                this.reportIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ReportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }

        public int RevenueCenterId {
            get {
                return this.revenueCenterIdField;
            }
            set {
                this.revenueCenterIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIdSpecified {
            get {
                return this.revenueCenterIdFieldSpecified;
            }
            set {
                this.revenueCenterIdFieldSpecified = value;
            }
        }

        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIdSpecified {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                this.userIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class LoggableEventDefinition : DataObject {
        
        private string canonicalNameField;

        private string displayNameField;

        private int idField;

        private bool idFieldSpecified;

        private LoggableEventDefinitionLogMode logLevelField;

        private bool logLevelFieldSpecified;

        private decimal retentionTimeHoursField;

        private bool retentionTimeHoursFieldSpecified;

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CanonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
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

        public LoggableEventDefinitionLogMode LogLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogLevelSpecified {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
                this.logLevelFieldSpecified = value;
            }
        }

        public decimal RetentionTimeHours {
            get {
                return this.retentionTimeHoursField;
            }
            set {
                this.retentionTimeHoursField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionTimeHoursSpecified {
            get {
                return this.retentionTimeHoursFieldSpecified;
            }
            set {
                this.retentionTimeHoursFieldSpecified = value;
            }
        }
    }
}
