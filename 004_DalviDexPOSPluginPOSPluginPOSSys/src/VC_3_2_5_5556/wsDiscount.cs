namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsDiscount : wsItemTemplate {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Choice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CardTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Payment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Membership))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTypeRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderRuleEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTicketTypeRuleEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderPointsSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTicketEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ticket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Course))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TenderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEventDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyPair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Message))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplateInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Security))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Shift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Job))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertySetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyTriggerCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertySubcategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataProviderDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gratuity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Preference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Table))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Workstation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Category))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemberOffer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardFailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintQueueSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData))]
    public class DataObject {
        private string arbitraryLabelField;

        private string instanceGuidField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArbitraryLabel {
            get {
                return this.arbitraryLabelField;
            }
            set {
                this.arbitraryLabelField = value;
            }
        }

        public string InstanceGuid {
            get {
                return this.instanceGuidField;
            }
            set {
                this.instanceGuidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Person : DataObject {

        private bool activeField;

        private bool activeFieldSpecified;

        private System.DateTime anniversaryField;

        private bool anniversaryFieldSpecified;

        private System.DateTime birthdayField;

        private bool birthdayFieldSpecified;

        private string callerIDField;

        private int currentIdField;

        private bool currentIdFieldSpecified;

        private System.DateTime dateAddedField;

        private bool dateAddedFieldSpecified;

        private System.DateTime dateEditedField;

        private bool dateEditedFieldSpecified;

        private int editedByUserIdField;

        private bool editedByUserIdFieldSpecified;

        private string editedByUserNameField;

        private string emailField;

        private string email2Field;

        private string fNameField;

        private string idField;

        private bool isAnonymousField;

        private bool isAnonymousFieldSpecified;

        private bool isChangedField;

        private bool isChangedFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private bool isNewField;

        private bool isNewFieldSpecified;

        private string lNameField;

        private string membershipCardInfoField;

        private string membershipIDField;

        private string notesField;

        private int originalIdField;

        private bool originalIdFieldSpecified;

        private string phoneField;

        private int supercededByIdField;

        private bool supercededByIdFieldSpecified;

        private Address[] theAddressesField;

        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }

        public System.DateTime Anniversary {
            get {
                return this.anniversaryField;
            }
            set {
                this.anniversaryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnniversarySpecified {
            get {
                return this.anniversaryFieldSpecified;
            }
            set {
                this.anniversaryFieldSpecified = value;
            }
        }

        public System.DateTime Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthdaySpecified {
            get {
                return this.birthdayFieldSpecified;
            }
            set {
                this.birthdayFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CallerID {
            get {
                return this.callerIDField;
            }
            set {
                this.callerIDField = value;
            }
        }

        public int CurrentId {
            get {
                return this.currentIdField;
            }
            set {
                this.currentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentIdSpecified {
            get {
                return this.currentIdFieldSpecified;
            }
            set {
                this.currentIdFieldSpecified = value;
            }
        }

        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
            }
        }

        public System.DateTime DateEdited {
            get {
                return this.dateEditedField;
            }
            set {
                this.dateEditedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateEditedSpecified {
            get {
                return this.dateEditedFieldSpecified;
            }
            set {
                this.dateEditedFieldSpecified = value;
            }
        }

        public int EditedByUserId {
            get {
                return this.editedByUserIdField;
            }
            set {
                this.editedByUserIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditedByUserIdSpecified {
            get {
                return this.editedByUserIdFieldSpecified;
            }
            set {
                this.editedByUserIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EditedByUserName {
            get {
                return this.editedByUserNameField;
            }
            set {
                this.editedByUserNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FName {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public bool IsAnonymous {
            get {
                return this.isAnonymousField;
            }
            set {
                this.isAnonymousField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnonymousSpecified {
            get {
                return this.isAnonymousFieldSpecified;
            }
            set {
                this.isAnonymousFieldSpecified = value;
            }
        }

        public bool IsChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangedSpecified {
            get {
                return this.isChangedFieldSpecified;
            }
            set {
                this.isChangedFieldSpecified = value;
            }
        }

        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }

        public bool IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSpecified {
            get {
                return this.isNewFieldSpecified;
            }
            set {
                this.isNewFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LName {
            get {
                return this.lNameField;
            }
            set {
                this.lNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MembershipCardInfo {
            get {
                return this.membershipCardInfoField;
            }
            set {
                this.membershipCardInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MembershipID {
            get {
                return this.membershipIDField;
            }
            set {
                this.membershipIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        public int OriginalId {
            get {
                return this.originalIdField;
            }
            set {
                this.originalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalIdSpecified {
            get {
                return this.originalIdFieldSpecified;
            }
            set {
                this.originalIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }

        public int SupercededById {
            get {
                return this.supercededByIdField;
            }
            set {
                this.supercededByIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupercededByIdSpecified {
            get {
                return this.supercededByIdFieldSpecified;
            }
            set {
                this.supercededByIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Address[] theAddresses {
            get {
                return this.theAddressesField;
            }
            set {
                this.theAddressesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Address : DataObject {

        private string address1Field;

        private string address2Field;

        private string addressTypeField;

        private string cityField;

        private int currentIdField;

        private bool currentIdFieldSpecified;

        private string idField;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private bool isChangedField;

        private bool isChangedFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        private bool isNewField;

        private bool isNewFieldSpecified;

        private string nameField;

        private string noteField;

        private int originalIdField;

        private bool originalIdFieldSpecified;

        private int personIDField;

        private bool personIDFieldSpecified;

        private string phoneField;

        private string postalCodeField;

        private string stateField;

        private int supercededByIdField;

        private bool supercededByIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        public int CurrentId {
            get {
                return this.currentIdField;
            }
            set {
                this.currentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentIdSpecified {
            get {
                return this.currentIdFieldSpecified;
            }
            set {
                this.currentIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }

        public bool IsChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangedSpecified {
            get {
                return this.isChangedFieldSpecified;
            }
            set {
                this.isChangedFieldSpecified = value;
            }
        }

        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }

        public bool IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSpecified {
            get {
                return this.isNewFieldSpecified;
            }
            set {
                this.isNewFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        public int OriginalId {
            get {
                return this.originalIdField;
            }
            set {
                this.originalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalIdSpecified {
            get {
                return this.originalIdFieldSpecified;
            }
            set {
                this.originalIdFieldSpecified = value;
            }
        }

        public int PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIDSpecified {
            get {
                return this.personIDFieldSpecified;
            }
            set {
                this.personIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        public int SupercededById {
            get {
                return this.supercededByIdField;
            }
            set {
                this.supercededByIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupercededByIdSpecified {
            get {
                return this.supercededByIdFieldSpecified;
            }
            set {
                this.supercededByIdFieldSpecified = value;
            }
        }
    }
}
