namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddAreaToAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddCardTransactionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddCategoryToCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddChoiceCompletedEventHandler(object sender, AddChoiceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddChoiceToChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddCustomerAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddGratuityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddItemGroupCompletedEventHandler(object sender, AddItemGroupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddItemToScreenCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddJobToAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddJobToCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddRevenueCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddRevenueClassCompletedEventHandler(object sender, AddRevenueClassCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddScreenCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddScreenCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddSectionSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddTaxCompletedEventHandler(object sender, AddTaxCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddTaxToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddTicketStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddVoidReasonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class AreaSet : DataObject {
        
        private string idField;
        
        private string nameField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AssociateCustomerTicketsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public partial class CalculatedTicketStatus { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void CancelPendingTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void CancelTransactionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/POS_Core.BusinessRules.Cards")]
    public enum CardCardType {
        
        AmericanExpress,
        
        Diners,
        
        JBC,
        
        MasterCard,
        
        PayPak,
        
        Visa,

        CreditDebit,

        Other,
    }

    public partial class CategoryCategoryContent { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ChangePinLengthCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class ChoiceCategory : DataObject {
        
        private bool activeField;
        
        private string alternateKprintNameField;
        
        private bool bartenderExemptionField;
        
        private ChoiceCategoryQuantityBehavior catQuantityBehaviorField;
        
        private string categoryNameField;
        
        private Choice[] choicesField;
        
        private string defaultChoiceIDField;
        
        private string idField;
        
        private bool inheritPricingField;
        
        private string instanceIDField;
        
        private bool isNotRealField;
        
        private bool isNotRealFieldSpecified;
        
        private bool isOptionalField;
        
        private int maxChoiceQtyField;
        
        private int minChoiceQtyField;
        
        private bool multiSelectField;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private string parentChoiceInstanceIDField;
        
        private bool prependNameField;
        
        private decimal priceModifierField;
        
        private decimal priceModifierPctField;
        
        private bool printRedField;
        
        private bool timidField;
        
        private bool useLargeUIField;
        
        private bool useLargeUIFieldSpecified;
        
        private bool usesPercentField;
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlternateKprintName {
            get {
                return this.alternateKprintNameField;
            }
            set {
                this.alternateKprintNameField = value;
            }
        }
        
        /// <remarks/>
        public bool BartenderExemption {
            get {
                return this.bartenderExemptionField;
            }
            set {
                this.bartenderExemptionField = value;
            }
        }
        
        /// <remarks/>
        public ChoiceCategoryQuantityBehavior CatQuantityBehavior {
            get {
                return this.catQuantityBehaviorField;
            }
            set {
                this.catQuantityBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray(IsNullable=true)]
        public Choice[] Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultChoiceID {
            get {
                return this.defaultChoiceIDField;
            }
            set {
                this.defaultChoiceIDField = value;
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
        public bool InheritPricing {
            get {
                return this.inheritPricingField;
            }
            set {
                this.inheritPricingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InstanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNotReal {
            get {
                return this.isNotRealField;
            }
            set {
                this.isNotRealField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNotRealSpecified {
            get {
                return this.isNotRealFieldSpecified;
            }
            set {
                this.isNotRealFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsOptional {
            get {
                return this.isOptionalField;
            }
            set {
                this.isOptionalField = value;
            }
        }
        
        /// <remarks/>
        public int MaxChoiceQty {
            get {
                return this.maxChoiceQtyField;
            }
            set {
                this.maxChoiceQtyField = value;
            }
        }
        
        /// <remarks/>
        public int MinChoiceQty {
            get {
                return this.minChoiceQtyField;
            }
            set {
                this.minChoiceQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool MultiSelect {
            get {
                return this.multiSelectField;
            }
            set {
                this.multiSelectField = value;
            }
        }
        
        /// <remarks/>
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentChoiceInstanceID {
            get {
                return this.parentChoiceInstanceIDField;
            }
            set {
                this.parentChoiceInstanceIDField = value;
            }
        }
        
        /// <remarks/>
        public bool PrependName {
            get {
                return this.prependNameField;
            }
            set {
                this.prependNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceModifier {
            get {
                return this.priceModifierField;
            }
            set {
                this.priceModifierField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceModifierPct {
            get {
                return this.priceModifierPctField;
            }
            set {
                this.priceModifierPctField = value;
            }
        }
        
        /// <remarks/>
        public bool PrintRed {
            get {
                return this.printRedField;
            }
            set {
                this.printRedField = value;
            }
        }
        
        /// <remarks/>
        public bool Timid {
            get {
                return this.timidField;
            }
            set {
                this.timidField = value;
            }
        }
        
        /// <remarks/>
        public bool UseLargeUI {
            get {
                return this.useLargeUIField;
            }
            set {
                this.useLargeUIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLargeUISpecified {
            get {
                return this.useLargeUIFieldSpecified;
            }
            set {
                this.useLargeUIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UsesPercent {
            get {
                return this.usesPercentField;
            }
            set {
                this.usesPercentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ClearChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ClearFreshSheetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ClearScreenCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ClockinCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ClockoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void CloseTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void CommitPendingTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void CommitPendingTicketWithCardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void CommitPendingTicketWithNoTransactionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void CompareTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public partial class CourseGroup { }

/// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum CustomerInfoLevel
    {
        None,
        All
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DOLOGetMenuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Shift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataProviderDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardFailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CardTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Payment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Membership))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTypeRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderRuleEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTicketTypeRuleEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderPointsSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTicketEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestCheckPrint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ticket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gratuity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FavoriteReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEventDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyPair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Preference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Workstation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Message))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlStatementParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlStatement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlParameterTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlParameterMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelationalSqlDataProvider))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Job))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedColumns))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SqlDataProviderRelation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TenderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplateInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Security))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintQueueSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Course))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategorySet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxTableEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxTable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Table))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemberOffer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Choice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Category))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class DataObject {
        
        private string arbitraryLabelField;
        
        private string instanceGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArbitraryLabel {
            get {
                return this.arbitraryLabelField;
            }
            set {
                this.arbitraryLabelField = value;
            }
        }
        
        /// <remarks/>
        public string InstanceGuid {
            get {
                return this.instanceGuidField;
            }
            set {
                this.instanceGuidField = value;
            }
        }
    }

    public partial class DateRange { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DeactivateCustomerAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DeleteExtendedDataforAppCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DeleteExtendedDataforObjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DeleteMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DeleteWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DisableServicebusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Discount : DataObject {
        
        private bool activeField;
        
        private decimal amountDeltaField;
        
        private bool appliesOnFridayField;
        
        private bool appliesOnMondayField;
        
        private bool appliesOnSaturdayField;
        
        private bool appliesOnSundayField;
        
        private bool appliesOnThursdayField;
        
        private bool appliesOnTuesdayField;
        
        private bool appliesOnWednesdayField;
        
        private bool appliesToItemsField;
        
        private bool appliesToTicketsField;
        
        private bool autoApplyField;
        
        private string descriptionField;
        
        private bool doNotRecalculateField;
        
        private bool doNotRecalculateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private System.DateTime endTimeField;
        
        private string exportIDField;
        
        private decimal forceAmountField;
        
        private string instanceIDField;
        
        private bool isAmountDeltaField;
        
        private bool isForceAmountField;
        
        private bool isPercentField;
        
        private bool isProRatedInstanceField;
        
        private bool isProRatedInstanceFieldSpecified;
        
        private bool mustGiveReasonField;
        
        private string nameField;
        
        private bool notOnPriceChangingChoicesField;
        
        private MemberOffer offerField;
        
        private int offerIdField;
        
        private bool offerIdFieldSpecified;
        
        private bool openDiscountField;
        
        private string parentInstanceIdField;
        
        private decimal percentField;
        
        private string reasonField;
        
        private bool reasonIsNumericField;
        
        private System.DateTime startDateField;
        
        private System.DateTime startTimeField;
        
        private string typeIDField;
        
        private bool useItemFilterField;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        private decimal valueField;
        
        private bool valueFieldSpecified;
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountDelta {
            get {
                return this.amountDeltaField;
            }
            set {
                this.amountDeltaField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesOnFriday {
            get {
                return this.appliesOnFridayField;
            }
            set {
                this.appliesOnFridayField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesOnMonday {
            get {
                return this.appliesOnMondayField;
            }
            set {
                this.appliesOnMondayField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesOnSaturday {
            get {
                return this.appliesOnSaturdayField;
            }
            set {
                this.appliesOnSaturdayField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesOnSunday {
            get {
                return this.appliesOnSundayField;
            }
            set {
                this.appliesOnSundayField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesOnThursday {
            get {
                return this.appliesOnThursdayField;
            }
            set {
                this.appliesOnThursdayField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesOnTuesday {
            get {
                return this.appliesOnTuesdayField;
            }
            set {
                this.appliesOnTuesdayField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesOnWednesday {
            get {
                return this.appliesOnWednesdayField;
            }
            set {
                this.appliesOnWednesdayField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesToItems {
            get {
                return this.appliesToItemsField;
            }
            set {
                this.appliesToItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesToTickets {
            get {
                return this.appliesToTicketsField;
            }
            set {
                this.appliesToTicketsField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoApply {
            get {
                return this.autoApplyField;
            }
            set {
                this.autoApplyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool DoNotRecalculate {
            get {
                return this.doNotRecalculateField;
            }
            set {
                this.doNotRecalculateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotRecalculateSpecified {
            get {
                return this.doNotRecalculateFieldSpecified;
            }
            set {
                this.doNotRecalculateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExportID {
            get {
                return this.exportIDField;
            }
            set {
                this.exportIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal ForceAmount {
            get {
                return this.forceAmountField;
            }
            set {
                this.forceAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InstanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAmountDelta {
            get {
                return this.isAmountDeltaField;
            }
            set {
                this.isAmountDeltaField = value;
            }
        }
        
        /// <remarks/>
        public bool IsForceAmount {
            get {
                return this.isForceAmountField;
            }
            set {
                this.isForceAmountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPercent {
            get {
                return this.isPercentField;
            }
            set {
                this.isPercentField = value;
            }
        }
        
        /// <remarks/>
        public bool IsProRatedInstance {
            get {
                return this.isProRatedInstanceField;
            }
            set {
                this.isProRatedInstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProRatedInstanceSpecified {
            get {
                return this.isProRatedInstanceFieldSpecified;
            }
            set {
                this.isProRatedInstanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MustGiveReason {
            get {
                return this.mustGiveReasonField;
            }
            set {
                this.mustGiveReasonField = value;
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
        public bool NotOnPriceChangingChoices {
            get {
                return this.notOnPriceChangingChoicesField;
            }
            set {
                this.notOnPriceChangingChoicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MemberOffer Offer {
            get {
                return this.offerField;
            }
            set {
                this.offerField = value;
            }
        }
        
        /// <remarks/>
        public int OfferId {
            get {
                return this.offerIdField;
            }
            set {
                this.offerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferIdSpecified {
            get {
                return this.offerIdFieldSpecified;
            }
            set {
                this.offerIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool OpenDiscount {
            get {
                return this.openDiscountField;
            }
            set {
                this.openDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentInstanceId {
            get {
                return this.parentInstanceIdField;
            }
            set {
                this.parentInstanceIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        public bool ReasonIsNumeric {
            get {
                return this.reasonIsNumericField;
            }
            set {
                this.reasonIsNumericField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeID {
            get {
                return this.typeIDField;
            }
            set {
                this.typeIDField = value;
            }
        }
        
        /// <remarks/>
        public bool UseItemFilter {
            get {
                return this.useItemFilterField;
            }
            set {
                this.useItemFilterField = value;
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
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class DiscountSet : DataObject {

        private string idField;

        private string nameField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditDWPreferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditItemGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditRevenueCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditRevenueClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditScreenCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditScreenCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditSectionSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditTableAreaBackgroundByBase64StringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditTableAreaBackgroundByURLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditTableAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditTicketStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditVoidReasonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EndOfDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EnrollMembershipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EnsureUniqueOrdinalForCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class ExtendedData : DataObject {
        
        private string addinKeyField;
        
        private byte[] binaryDataField;
        
        private string objectKeyField;
        
        private string stringDataField;
        
        private string stringKeyField;
        
        private System.DateTime updatedField;

        private bool updatedFieldSpecified;
        
        private System.Xml.XmlElement xmlDataField;
        
        /// <remarks/>
        public string addinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
            }
        }
        
        /// <remarks/>
        public string objectKey {
            get {
                return this.objectKeyField;
            }
            set {
                this.objectKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stringData {
            get {
                return this.stringDataField;
            }
            set {
                this.stringDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stringKey {
            get {
                return this.stringKeyField;
            }
            set {
                this.stringKeyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updatedSpecified {
            get {
                return this.updatedFieldSpecified;
            }
            set {
                this.updatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Xml.XmlElement xmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void FinalizeTipCardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void FindCustomersByAnyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetActiveChoiceCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetActiveChoicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetActiveUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllActiveCategoriesCompletedEventHandler(object sender, GetAllActiveCategoriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllActiveChoiceSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllAreaSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllChoiceSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllChoicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllCourseGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllCoursesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllCustomersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllDiscountListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllDiscountSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllItemGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllJobsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllJobsInCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllLookUpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMembershipProvidersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMenuItemsCompletedEventHandler(object sender, GetAllMenuItemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMenuforScreenCateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllPrefsSubcategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllPrintJobsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllPrintersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllReasonsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllReportsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllRevenueCentersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllRevenueClassesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllScreenCatSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllTaxesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllTenderTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllTicketStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAreaSetContentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAvailableJobsforAllQueuesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAvailableJobsinQueueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCashReconciliationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCategoriesForCatSetCompletedEventHandler(object sender, GetCategoriesForCatSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetChoicesForCatRSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetChoicesForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCourseGroupsForCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCoursesInCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCurrentCustomersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomerFavoritesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomerMembershipsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomersByEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDSForReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDailyReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDataProviderListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDatabaseConnectionInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDiscountSetContentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetEmployeesClockedInCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforAppCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforObjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforObjectwithSubkeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialAutoGratuitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialGrossSalesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialOverviewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTaxesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTenderTypeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTransactionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFreshSheetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetGuestCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetHTMLFromFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemGroupsForCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemGroupsForCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForTaxCompletedEventHandler(object sender, GetItemsForTaxCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobIDForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobedUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsInAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLicenseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLicenseFeatureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLicenseIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLoggableEventsByTypeSinceIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMembershipsForCanonicalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuItemsForCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetNewCustomersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPGForDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPendingTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPrintersForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPrintersForJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetProviderSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPublicKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReceiptsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRecentMenuItemsForCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRecentTicketsForCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReportCSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReportHtmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReportPDFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReportRTFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReportXlsxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRestaurantInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRestaurantNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRevClassesForTaxCompletedEventHandler(object sender, GetRevClassesForTaxCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetSecurityTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetSingleMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetSingleReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTableAreasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTablesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTaxesForRevClassCompletedEventHandler(object sender, GetTaxesForRevClassCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTenderTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTicketMenuItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTransactionReceiptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserJobNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserTicketListForDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersDailyReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersForJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetVoidedTicketItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetWorkShiftsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class GiftCard : DataObject {
        private string actionField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string authnumField;
        
        private string cVDField;
        
        private string cardExpireField;
        
        private string cardNumberField;
        
        private int dBTransIDField;
        
        private bool dBTransIDFieldSpecified;
        
        private string pCCTicketFieldField;
        
        private string pCChargeUserNameField;
        
        private decimal preauthAmountField;
        
        private bool preauthAmountFieldSpecified;
        
        private int preauthIDField;
        
        private bool preauthIDFieldSpecified;
        
        private string refnumField;
        
        private string ticketIDField;
        
        private int ticketOwnerIDField;
        
        private bool ticketOwnerIDFieldSpecified;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        private decimal totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string trackDataField;
        
        private string transIDField;
        
        private System.DateTime transTimeField;
        
        private bool transTimeFieldSpecified;
        
        private string transTypeField;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Authnum {
            get {
                return this.authnumField;
            }
            set {
                this.authnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CVD {
            get {
                return this.cVDField;
            }
            set {
                this.cVDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardExpire {
            get {
                return this.cardExpireField;
            }
            set {
                this.cardExpireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DBTransID {
            get {
                return this.dBTransIDField;
            }
            set {
                this.dBTransIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBTransIDSpecified {
            get {
                return this.dBTransIDFieldSpecified;
            }
            set {
                this.dBTransIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCCTicketField {
            get {
                return this.pCCTicketFieldField;
            }
            set {
                this.pCCTicketFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCChargeUserName {
            get {
                return this.pCChargeUserNameField;
            }
            set {
                this.pCChargeUserNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal PreauthAmount {
            get {
                return this.preauthAmountField;
            }
            set {
                this.preauthAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthAmountSpecified {
            get {
                return this.preauthAmountFieldSpecified;
            }
            set {
                this.preauthAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PreauthID {
            get {
                return this.preauthIDField;
            }
            set {
                this.preauthIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthIDSpecified {
            get {
                return this.preauthIDFieldSpecified;
            }
            set {
                this.preauthIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Refnum {
            get {
                return this.refnumField;
            }
            set {
                this.refnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        /// <remarks/>
        public int TicketOwnerID {
            get {
                return this.ticketOwnerIDField;
            }
            set {
                this.ticketOwnerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketOwnerIDSpecified {
            get {
                return this.ticketOwnerIDFieldSpecified;
            }
            set {
                this.ticketOwnerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransID {
            get {
                return this.transIDField;
            }
            set {
                this.transIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransTime {
            get {
                return this.transTimeField;
            }
            set {
                this.transTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransTimeSpecified {
            get {
                return this.transTimeFieldSpecified;
            }
            set {
                this.transTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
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
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Gratuity : DataObject {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal percentField;
        
        private bool percentFieldSpecified;
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class ItemGroup : DataObject {

        private int courseGroupIDField;

        private bool courseGroupIDFieldSpecified;

        private string descriptionField;

        private decimal dollarAmountField;

        private bool dollarAmountFieldSpecified;

        private string exportIDField;

        private string idField;

        private int preferredCourseIDField;

        private bool preferredCourseIDFieldSpecified;

        /// <remarks/>
        public int CourseGroupID {
            get {
                return this.courseGroupIDField;
            }
            set {
                this.courseGroupIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseGroupIDSpecified {
            get {
                return this.courseGroupIDFieldSpecified;
            }
            set {
                this.courseGroupIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public decimal DollarAmount {
            get {
                return this.dollarAmountField;
            }
            set {
                this.dollarAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DollarAmountSpecified {
            get {
                return this.dollarAmountFieldSpecified;
            }
            set {
                this.dollarAmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExportID {
            get {
                return this.exportIDField;
            }
            set {
                this.exportIDField = value;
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
        public int PreferredCourseID {
            get {
                return this.preferredCourseIDField;
            }
            set {
                this.preferredCourseIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredCourseIDSpecified {
            get {
                return this.preferredCourseIDFieldSpecified;
            }
            set {
                this.preferredCourseIDFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LicenseHasFeatureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkCategoryToRCandItemGpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkChoiceCategoryToChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkChoiceSetToItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkChoiceToPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkCourseToCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemGroupToCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemGroupToCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemToChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemToDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkItemToPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkJobToUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkPriceGroupToDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkPrinterToChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkPrinterToJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkScreenCatToItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkSecSettingToUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkSubChoiceCategoryToChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkTableAreaToRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkTaxToMenuItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LinkTaxToRevClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LoggableEventDefinition.LogMode", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum LoggableEventDefinitionLogMode {
        NoLogging,
        NoXml,
        Full,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum LoyaltyRuleType {
        RevenueClass,
        ItemGroup,
        MenuItem,
        Discount,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MakeGuestCheckForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MakePrintJobForSlipPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MakeTransactionReceiptForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageDeleteForAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageReadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageUnreadForAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MoveItemToCoverCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal MoveItemToCoverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsTicketChangeResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsTicketChangeResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MoveItemToCoverCompletedEventHandler(object sender, MoveItemToCoverCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void NotifyPrintJobHandledCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum PrintQueueSectionSeparatorSettings {
        None,
        BlankLine,
        HeavyLine,
        GroupName,
        GroupNameHeavyLine,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReadMsgAndKeepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum ReceiptItemSort {
        Alphabetical,
        Chronological,
    }

    public partial class RelativeDateRangeFactory { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReleaseHeldItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReleaseHeldItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RemoveAllScreenCatFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RemoveGratuityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RemoveTaxFromTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RenameTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReopenClosedTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReorderJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RequestHandlePrintJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void SendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StartOfDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StoreExtendedDataBytesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StoreExtendedDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StoreExtendedDataStringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void StoreExtendedDataXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Table : DataObject
    {
        private bool activeField;

        private bool activeFieldSpecified;

        private string idField;

        private bool isClosedField;

        private bool isClosedFieldSpecified;

        private bool isDirtyField;

        private bool isDirtyFieldSpecified;

        private bool isOccupiedField;

        private bool isOccupiedFieldSpecified;

        private string layoutDataField;

        private int ordinalField;

        private bool ordinalFieldSpecified;

        private int seatsField;

        private bool seatsFieldSpecified;

        private System.DateTime statusChangeTimeField;

        private bool statusChangeTimeFieldSpecified;

        private string tableNameField;

        private string areaIDField;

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

        [XmlIgnore()]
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

        public bool IsClosed
        {
            get
            {
                return this.isClosedField;
            }
            set
            {
                this.isClosedField = value;
            }
        }

        [XmlIgnore()]
        public bool IsClosedSpecified
        {
            get
            {
                return this.isClosedFieldSpecified;
            }
            set
            {
                this.isClosedFieldSpecified = value;
            }
        }

        public bool IsDirty
        {
            get
            {
                return this.isDirtyField;
            }
            set
            {
                this.isDirtyField = value;
            }
        }

        [XmlIgnore()]
        public bool IsDirtySpecified
        {
            get
            {
                return this.isDirtyFieldSpecified;
            }
            set
            {
                this.isDirtyFieldSpecified = value;
            }
        }

        public bool IsOccupied
        {
            get
            {
                return this.isOccupiedField;
            }
            set
            {
                this.isOccupiedField = value;
            }
        }

        [XmlIgnore()]
        public bool IsOccupiedSpecified
        {
            get
            {
                return this.isOccupiedFieldSpecified;
            }
            set
            {
                this.isOccupiedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LayoutData
        {
            get
            {
                return this.layoutDataField;
            }
            set
            {
                this.layoutDataField = value;
            }
        }

        public int Ordinal
        {
            get
            {
                return this.ordinalField;
            }
            set
            {
                this.ordinalField = value;
            }
        }

        [XmlIgnore()]
        public bool OrdinalSpecified
        {
            get
            {
                return this.ordinalFieldSpecified;
            }
            set
            {
                this.ordinalFieldSpecified = value;
            }
        }

        public int Seats
        {
            get
            {
                return this.seatsField;
            }
            set
            {
                this.seatsField = value;
            }
        }

        [XmlIgnore()]
        public bool SeatsSpecified
        {
            get
            {
                return this.seatsFieldSpecified;
            }
            set
            {
                this.seatsFieldSpecified = value;
            }
        }

        public System.DateTime StatusChangeTime
        {
            get
            {
                return this.statusChangeTimeField;
            }
            set
            {
                this.statusChangeTimeField = value;
            }
        }

        [XmlIgnore()]
        public bool StatusChangeTimeSpecified
        {
            get
            {
                return this.statusChangeTimeFieldSpecified;
            }
            set
            {
                this.statusChangeTimeFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string areaID
        {
            get
            {
                return this.areaIDField;
            }
            set
            {
                this.areaIDField = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TableArea : DataObject
    {
        private bool activeField;

        private bool activeFieldSpecified;

        private bool alwaysRenameOnCollisionField;

        private bool alwaysRenameOnCollisionFieldSpecified;

        private string areaNameField;

        private decimal autoGratuityRateField;

        private bool autoGratuityRateFieldSpecified;

        private SectionNameBehavior customerBehaviorField;

        private bool customerBehaviorFieldSpecified;

        private bool hasTablesField;

        private bool hasTablesFieldSpecified;

        private string idField;

        private string layoutDataField;

        private SectionNameBehavior nameBehaviorField;

        private bool nameBehaviorFieldSpecified;

        private int ordinalField;

        private bool ordinalFieldSpecified;

        private bool printCCPreauthWithDeliveryField;

        private bool printCCPreauthWithDeliveryFieldSpecified;

        private bool printsInRedField;

        private bool printsInRedFieldSpecified;

        private int promiseTimeOffsetField;

        private bool promiseTimeOffsetFieldSpecified;

        private bool requireTicketHeadcountField;

        private bool requireTicketHeadcountFieldSpecified;

        private int revenueCenterIDField;

        private bool revenueCenterIDFieldSpecified;

        private bool setAvailableAutomaticallyField;

        private bool setAvailableAutomaticallyFieldSpecified;

        private int setToAvailableTimeField;

        private bool setToAvailableTimeFieldSpecified;

        private bool snapToGridField;

        private bool snapToGridFieldSpecified;

        private Table[] tablesField;

        private bool updateExpectedTimeOnCommitField;

        private bool updateExpectedTimeOnCommitFieldSpecified;

        private bool useDirtyStatusField;

        private bool useDirtyStatusFieldSpecified;

        private bool usesPromiseTimeField;

        private bool usesPromiseTimeFieldSpecified;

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

        [XmlIgnore()]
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

        public bool AlwaysRenameOnCollision
        {
            get
            {
                return this.alwaysRenameOnCollisionField;
            }
            set
            {
                this.alwaysRenameOnCollisionField = value;
            }
        }

        [XmlIgnore()]
        public bool AlwaysRenameOnCollisionSpecified
        {
            get
            {
                return this.alwaysRenameOnCollisionFieldSpecified;
            }
            set
            {
                this.alwaysRenameOnCollisionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AreaName
        {
            get
            {
                return this.areaNameField;
            }
            set
            {
                this.areaNameField = value;
            }
        }

        public decimal AutoGratuityRate
        {
            get
            {
                return this.autoGratuityRateField;
            }
            set
            {
                this.autoGratuityRateField = value;
            }
        }

        [XmlIgnore()]
        public bool AutoGratuityRateSpecified
        {
            get
            {
                return this.autoGratuityRateFieldSpecified;
            }
            set
            {
                this.autoGratuityRateFieldSpecified = value;
            }
        }

        public SectionNameBehavior CustomerBehavior
        {
            get
            {
                return this.customerBehaviorField;
            }
            set
            {
                this.customerBehaviorField = value;
            }
        }

        [XmlIgnore()]
        public bool CustomerBehaviorSpecified
        {
            get
            {
                return this.customerBehaviorFieldSpecified;
            }
            set
            {
                this.customerBehaviorFieldSpecified = value;
            }
        }

        public bool HasTables
        {
            get
            {
                return this.hasTablesField;
            }
            set
            {
                this.hasTablesField = value;
            }
        }

        [XmlIgnore()]
        public bool HasTablesSpecified
        {
            get
            {
                return this.hasTablesFieldSpecified;
            }
            set
            {
                this.hasTablesFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LayoutData
        {
            get
            {
                return this.layoutDataField;
            }
            set
            {
                this.layoutDataField = value;
            }
        }

        public SectionNameBehavior NameBehavior
        {
            get
            {
                return this.nameBehaviorField;
            }
            set
            {
                this.nameBehaviorField = value;
            }
        }

        [XmlIgnore()]
        public bool NameBehaviorSpecified
        {
            get
            {
                return this.nameBehaviorFieldSpecified;
            }
            set
            {
                this.nameBehaviorFieldSpecified = value;
            }
        }

        public int Ordinal
        {
            get
            {
                return this.ordinalField;
            }
            set
            {
                this.ordinalField = value;
            }
        }

        [XmlIgnore()]
        public bool OrdinalSpecified
        {
            get
            {
                return this.ordinalFieldSpecified;
            }
            set
            {
                this.ordinalFieldSpecified = value;
            }
        }

        public bool PrintCCPreauthWithDelivery
        {
            get
            {
                return this.printCCPreauthWithDeliveryField;
            }
            set
            {
                this.printCCPreauthWithDeliveryField = value;
            }
        }

        [XmlIgnore()]
        public bool PrintCCPreauthWithDeliverySpecified
        {
            get
            {
                return this.printCCPreauthWithDeliveryFieldSpecified;
            }
            set
            {
                this.printCCPreauthWithDeliveryFieldSpecified = value;
            }
        }

        public bool PrintsInRed
        {
            get
            {
                return this.printsInRedField;
            }
            set
            {
                this.printsInRedField = value;
            }
        }

        [XmlIgnore()]
        public bool PrintsInRedSpecified
        {
            get
            {
                return this.printsInRedFieldSpecified;
            }
            set
            {
                this.printsInRedFieldSpecified = value;
            }
        }

        public int PromiseTimeOffset
        {
            get
            {
                return this.promiseTimeOffsetField;
            }
            set
            {
                this.promiseTimeOffsetField = value;
            }
        }

        [XmlIgnore()]
        public bool PromiseTimeOffsetSpecified
        {
            get
            {
                return this.promiseTimeOffsetFieldSpecified;
            }
            set
            {
                this.promiseTimeOffsetFieldSpecified = value;
            }
        }

        public bool RequireTicketHeadcount
        {
            get
            {
                return this.requireTicketHeadcountField;
            }
            set
            {
                this.requireTicketHeadcountField = value;
            }
        }

        [XmlIgnore()]
        public bool RequireTicketHeadcountSpecified
        {
            get
            {
                return this.requireTicketHeadcountFieldSpecified;
            }
            set
            {
                this.requireTicketHeadcountFieldSpecified = value;
            }
        }

        public int RevenueCenterID
        {
            get
            {
                return this.revenueCenterIDField;
            }
            set
            {
                this.revenueCenterIDField = value;
            }
        }

        [XmlIgnore()]
        public bool RevenueCenterIDSpecified
        {
            get
            {
                return this.revenueCenterIDFieldSpecified;
            }
            set
            {
                this.revenueCenterIDFieldSpecified = value;
            }
        }

        public bool SetAvailableAutomatically
        {
            get
            {
                return this.setAvailableAutomaticallyField;
            }
            set
            {
                this.setAvailableAutomaticallyField = value;
            }
        }

        [XmlIgnore()]
        public bool SetAvailableAutomaticallySpecified
        {
            get
            {
                return this.setAvailableAutomaticallyFieldSpecified;
            }
            set
            {
                this.setAvailableAutomaticallyFieldSpecified = value;
            }
        }

        public int SetToAvailableTime
        {
            get
            {
                return this.setToAvailableTimeField;
            }
            set
            {
                this.setToAvailableTimeField = value;
            }
        }

        [XmlIgnore()]
        public bool SetToAvailableTimeSpecified
        {
            get
            {
                return this.setToAvailableTimeFieldSpecified;
            }
            set
            {
                this.setToAvailableTimeFieldSpecified = value;
            }
        }

        public bool SnapToGrid
        {
            get
            {
                return this.snapToGridField;
            }
            set
            {
                this.snapToGridField = value;
            }
        }

        [XmlIgnore()]
        public bool SnapToGridSpecified
        {
            get
            {
                return this.snapToGridFieldSpecified;
            }
            set
            {
                this.snapToGridFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public Table[] Tables
        {
            get
            {
                return this.tablesField;
            }
            set
            {
                this.tablesField = value;
            }
        }

        public bool UpdateExpectedTimeOnCommit
        {
            get
            {
                return this.updateExpectedTimeOnCommitField;
            }
            set
            {
                this.updateExpectedTimeOnCommitField = value;
            }
        }

        [XmlIgnore()]
        public bool UpdateExpectedTimeOnCommitSpecified
        {
            get
            {
                return this.updateExpectedTimeOnCommitFieldSpecified;
            }
            set
            {
                this.updateExpectedTimeOnCommitFieldSpecified = value;
            }
        }

        public bool UseDirtyStatus
        {
            get
            {
                return this.useDirtyStatusField;
            }
            set
            {
                this.useDirtyStatusField = value;
            }
        }

        [XmlIgnore()]
        public bool UseDirtyStatusSpecified
        {
            get
            {
                return this.useDirtyStatusFieldSpecified;
            }
            set
            {
                this.useDirtyStatusFieldSpecified = value;
            }
        }

        public bool UsesPromiseTime
        {
            get
            {
                return this.usesPromiseTimeField;
            }
            set
            {
                this.usesPromiseTimeField = value;
            }
        }

        [XmlIgnore()]
        public bool UsesPromiseTimeSpecified
        {
            get
            {
                return this.usesPromiseTimeFieldSpecified;
            }
            set
            {
                this.usesPromiseTimeFieldSpecified = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderType.OverageBehavior", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TenderTypeOverageBehavior {
        Change,
        Tip,
        Cash,
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderType.ReferenceMode", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TenderTypeReferenceMode {
        None,
        Numeric,
        Alphanumeric,
        Lookup,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void TestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public enum TicketChangeResult {
        NoResult,
        Success,
        InternalException,
        TicketNotFound,
        TransactionNotFound,
        TicketItemNotFound,
        DiscountNotFound,
        TaxNotFound,
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TicketSurfaceDisplayMode {
        Balance,
        Net,
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TransactionResponse : DataObject {
        private CardTransaction actualTransactionField;
        
        private string additionalDataField;
        
        private string authCodeField;
        
        private decimal balanceField;
        
        private bool balanceFieldSpecified;
        
        private decimal changeDueField;
        
        private bool changeDueFieldSpecified;
        
        private string displayCardNumberField;
        
        private TransactionFailureReason failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        private GiftCardFailure gcResultDetailField;
        
        private bool isBalancePresentField;
        
        private bool isBalancePresentFieldSpecified;
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private string responseWarningField;
        
        private bool responseWarningPresentField;
        
        private bool responseWarningPresentFieldSpecified;
        
        private bool successField;
        
        private bool successFieldSpecified;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        private int transactionIDField;
        
        private bool transactionIDFieldSpecified;
        
        private string resultDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CardTransaction ActualTransaction {
            get {
                return this.actualTransactionField;
            }
            set {
                this.actualTransactionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceSpecified {
            get {
                return this.balanceFieldSpecified;
            }
            set {
                this.balanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ChangeDue {
            get {
                return this.changeDueField;
            }
            set {
                this.changeDueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeDueSpecified {
            get {
                return this.changeDueFieldSpecified;
            }
            set {
                this.changeDueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayCardNumber {
            get {
                return this.displayCardNumberField;
            }
            set {
                this.displayCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public TransactionFailureReason FailureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailureReasonSpecified {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
                this.failureReasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GiftCardFailure GcResultDetail {
            get {
                return this.gcResultDetailField;
            }
            set {
                this.gcResultDetailField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBalancePresent {
            get {
                return this.isBalancePresentField;
            }
            set {
                this.isBalancePresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBalancePresentSpecified {
            get {
                return this.isBalancePresentFieldSpecified;
            }
            set {
                this.isBalancePresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseWarning {
            get {
                return this.responseWarningField;
            }
            set {
                this.responseWarningField = value;
            }
        }
        
        /// <remarks/>
        public bool ResponseWarningPresent {
            get {
                return this.responseWarningPresentField;
            }
            set {
                this.responseWarningPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseWarningPresentSpecified {
            get {
                return this.responseWarningPresentFieldSpecified;
            }
            set {
                this.responseWarningPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuccessSpecified {
            get {
                return this.successFieldSpecified;
            }
            set {
                this.successFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionIDSpecified {
            get {
                return this.transactionIDFieldSpecified;
            }
            set {
                this.transactionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string resultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                this.resultDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void TrialCommitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnMapJobsFromAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllChoicesFromCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllChoicesFromPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllItemsFromChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllItemsFromDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllItemsFromPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllJobsFromPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllPriceGroupsFromDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllPrintersFromChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllPrintersFromJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllRevClassFromTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkAllTaxesFromRevClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkChoiceSetFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkCourseGroupFromCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkCoursesFromCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkItemGroupFromCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkItemGroupFromCourseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkItemsFromCatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkJobsFromDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkJobsFromRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkJobsFromTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkJobsFromUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkMenuItemsFromTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkPrintersFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkScreenCatFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkSecSettingFromUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkSectionsFromAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnlinkTableAreaFromRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UnmapJobsForCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UpdateCustomerAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void UpdateCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
    public partial class Void {
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class VoidInstance : DataObject
    {
        private int reasonIDField;

        private bool reasonIDFieldSpecified;

        private int userIDField;

        private bool userIDFieldSpecified;

        public int ReasonID
        {
            get
            {
                return this.reasonIDField;
            }
            set
            {
                this.reasonIDField = value;
            }
        }

        [XmlIgnore()]
        public bool ReasonIDSpecified
        {
            get
            {
                return this.reasonIDFieldSpecified;
            }
            set
            {
                this.reasonIDFieldSpecified = value;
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

        [XmlIgnore()]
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
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoidReason : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string exportIDField;
        
        private string idField;
        
        private string nameField;
        
        private string textField;
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExportID {
            get {
                return this.exportIDField;
            }
            set {
                this.exportIDField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void VoidTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addDiscountToDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addDiscountToItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addDiscountToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addFavoriteReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addItemToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addMultipleToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTableAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTransactionToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void canReopenTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void clearDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void deleteFavoriteReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void editLoggableEventDefinitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void editTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getAllPrefsCollectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCategoriesForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getChoiceSetsForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getChoiceSetsForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfDinerwareObjCollectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfDinerwareObjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfDinerwarePreferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfPreferenceCollectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getDrawersDailyReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getFastpayAmountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getFastpayTemplatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getGetDisplayNameOfSecurityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getHiddenTaxesForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getJobsForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventDefinitionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByRecordedDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndRecordedDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeIDAndDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getNoOfPagesForAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getOpenTicketsByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getOpenTicketsByUserIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getOpenTicketsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getPreferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getPrintersForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getScreenCatSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSecuritySettingsForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSettingsFromAddInsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSubChoiceSetsForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTableLocationXmlByCoordsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTableNextLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTablesByAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketContentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketHeadersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketsSinceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTicketsSinceWithVoidedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTransForTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getwsPrefsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void incrementLoggableEventSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void priGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void removeDiscountFromItemCompletedEventHandler(object sender, removeDiscountFromItemCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void removeDiscountFromTicketCompletedEventHandler(object sender, removeDiscountFromTicketCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void reorderChoiceCatsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void reorderItemGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void reorderScreenCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void setFreshItemQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void splitTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

public partial class wsChoiceCategoryRequirementLevel { }

    public partial class wsDiscountRemoveResult { }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertySubcategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwProperty))]
    public partial class wsDwPropertyBase {
        
        private string helpTextField;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private string labelField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
            }
        }
        
        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsTax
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [XmlIgnore()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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

        [XmlIgnore()]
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

        [XmlIgnore()]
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsTicketChangeResult {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private TicketChangeResult resultField;
        
        private bool resultFieldSpecified;
        
        private wsTicket ticketField;
        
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
        
        public TicketChangeResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }
        
        public wsTicket Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
    }
}
