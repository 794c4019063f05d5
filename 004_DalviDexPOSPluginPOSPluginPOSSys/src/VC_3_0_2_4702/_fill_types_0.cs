namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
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
    public delegate void AddChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void AddItemGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void AddRevenueClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddScreenCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddScreenCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddSectionSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddVoidReasonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Address : DataObject {
        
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class AreaSet : DataObject {
        
        private string idField;
        
        private string nameField;
        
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

[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Category : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string idField;
        
        private MenuItem[] itemsField;
        
        private string nameField;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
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
        
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ChangePinLengthCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Choice : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private decimal adjustedPriceField;
        
        private bool adjustedPriceFieldSpecified;
        
        private string choiceAlternateKprintNameField;
        
        private ChoiceCategory[] choiceCategoriesField;
        
        private string choiceNameField;
        
        private decimal costField;
        
        private bool costFieldSpecified;
        
        private int courseIDField;
        
        private bool courseIDFieldSpecified;
        
        private bool doNotShowOnTicketField;
        
        private bool doNotShowOnTicketFieldSpecified;
        
        private string idField;
        
        private bool isNotRealField;
        
        private bool isNotRealFieldSpecified;
        
        private decimal originalQuantityField;
        
        private bool originalQuantityFieldSpecified;
        
        private bool overrideCategoryPriceField;
        
        private bool overrideCategoryPriceFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private decimal priceModifierField;
        
        private bool priceModifierFieldSpecified;
        
        private decimal priceModifierPctField;
        
        private bool priceModifierPctFieldSpecified;
        
        private decimal pricePerUnitField;
        
        private bool pricePerUnitFieldSpecified;
        
        private bool printRedField;
        
        private bool printRedFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private string sKUField;
        
        private string ticketChoiceIDField;
        
        private System.DateTime timeAddedField;
        
        private bool timeAddedFieldSpecified;
        
        private bool usesPercentField;
        
        private bool usesPercentFieldSpecified;
        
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
        
        public decimal AdjustedPrice {
            get {
                return this.adjustedPriceField;
            }
            set {
                this.adjustedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustedPriceSpecified {
            get {
                return this.adjustedPriceFieldSpecified;
            }
            set {
                this.adjustedPriceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChoiceAlternateKprintName {
            get {
                return this.choiceAlternateKprintNameField;
            }
            set {
                this.choiceAlternateKprintNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ChoiceCategory[] ChoiceCategories {
            get {
                return this.choiceCategoriesField;
            }
            set {
                this.choiceCategoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChoiceName {
            get {
                return this.choiceNameField;
            }
            set {
                this.choiceNameField = value;
            }
        }
        
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified {
            get {
                return this.costFieldSpecified;
            }
            set {
                this.costFieldSpecified = value;
            }
        }
        
        public int CourseID {
            get {
                return this.courseIDField;
            }
            set {
                this.courseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseIDSpecified {
            get {
                return this.courseIDFieldSpecified;
            }
            set {
                this.courseIDFieldSpecified = value;
            }
        }
        
        public bool DoNotShowOnTicket {
            get {
                return this.doNotShowOnTicketField;
            }
            set {
                this.doNotShowOnTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotShowOnTicketSpecified {
            get {
                return this.doNotShowOnTicketFieldSpecified;
            }
            set {
                this.doNotShowOnTicketFieldSpecified = value;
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
        
        public bool IsNotReal {
            get {
                return this.isNotRealField;
            }
            set {
                this.isNotRealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNotRealSpecified {
            get {
                return this.isNotRealFieldSpecified;
            }
            set {
                this.isNotRealFieldSpecified = value;
            }
        }
        
        public decimal OriginalQuantity {
            get {
                return this.originalQuantityField;
            }
            set {
                this.originalQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalQuantitySpecified {
            get {
                return this.originalQuantityFieldSpecified;
            }
            set {
                this.originalQuantityFieldSpecified = value;
            }
        }
        
        public bool OverrideCategoryPrice {
            get {
                return this.overrideCategoryPriceField;
            }
            set {
                this.overrideCategoryPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideCategoryPriceSpecified {
            get {
                return this.overrideCategoryPriceFieldSpecified;
            }
            set {
                this.overrideCategoryPriceFieldSpecified = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        public decimal PriceModifier {
            get {
                return this.priceModifierField;
            }
            set {
                this.priceModifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceModifierSpecified {
            get {
                return this.priceModifierFieldSpecified;
            }
            set {
                this.priceModifierFieldSpecified = value;
            }
        }
        
        public decimal PriceModifierPct {
            get {
                return this.priceModifierPctField;
            }
            set {
                this.priceModifierPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceModifierPctSpecified {
            get {
                return this.priceModifierPctFieldSpecified;
            }
            set {
                this.priceModifierPctFieldSpecified = value;
            }
        }
        
        public decimal PricePerUnit {
            get {
                return this.pricePerUnitField;
            }
            set {
                this.pricePerUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricePerUnitSpecified {
            get {
                return this.pricePerUnitFieldSpecified;
            }
            set {
                this.pricePerUnitFieldSpecified = value;
            }
        }
        
        public bool PrintRed {
            get {
                return this.printRedField;
            }
            set {
                this.printRedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintRedSpecified {
            get {
                return this.printRedFieldSpecified;
            }
            set {
                this.printRedFieldSpecified = value;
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
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketChoiceID {
            get {
                return this.ticketChoiceIDField;
            }
            set {
                this.ticketChoiceIDField = value;
            }
        }
        
        public System.DateTime TimeAdded {
            get {
                return this.timeAddedField;
            }
            set {
                this.timeAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeAddedSpecified {
            get {
                return this.timeAddedFieldSpecified;
            }
            set {
                this.timeAddedFieldSpecified = value;
            }
        }
        
        public bool UsesPercent {
            get {
                return this.usesPercentField;
            }
            set {
                this.usesPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesPercentSpecified {
            get {
                return this.usesPercentFieldSpecified;
            }
            set {
                this.usesPercentFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class ChoiceCategory : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string alternateKprintNameField;
        
        private bool bartenderExemptionField;
        
        private bool bartenderExemptionFieldSpecified;
        
        private ChoiceCategoryQuantityBehavior catQuantityBehaviorField;
        
        private bool catQuantityBehaviorFieldSpecified;
        
        private string categoryNameField;
        
        private Choice[] choicesField;
        
        private string defaultChoiceIDField;
        
        private string idField;
        
        private bool inheritPricingField;
        
        private bool inheritPricingFieldSpecified;
        
        private string instanceIDField;
        
        private bool isNotRealField;
        
        private bool isNotRealFieldSpecified;
        
        private bool isOptionalField;
        
        private bool isOptionalFieldSpecified;
        
        private int maxChoiceQtyField;
        
        private bool maxChoiceQtyFieldSpecified;
        
        private int minChoiceQtyField;
        
        private bool minChoiceQtyFieldSpecified;
        
        private bool multiSelectField;
        
        private bool multiSelectFieldSpecified;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private string parentChoiceInstanceIDField;
        
        private bool prependNameField;
        
        private bool prependNameFieldSpecified;
        
        private decimal priceModifierField;
        
        private bool priceModifierFieldSpecified;
        
        private decimal priceModifierPctField;
        
        private bool priceModifierPctFieldSpecified;
        
        private bool printRedField;
        
        private bool printRedFieldSpecified;
        
        private bool timidField;
        
        private bool timidFieldSpecified;
        
        private bool useLargeUIField;
        
        private bool useLargeUIFieldSpecified;
        
        private bool usesPercentField;
        
        private bool usesPercentFieldSpecified;
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BartenderExemptionSpecified {
            get {
                return this.bartenderExemptionFieldSpecified;
            }
            set {
                this.bartenderExemptionFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CatQuantityBehaviorSpecified {
            get {
                return this.catQuantityBehaviorFieldSpecified;
            }
            set {
                this.catQuantityBehaviorFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InheritPricingSpecified {
            get {
                return this.inheritPricingFieldSpecified;
            }
            set {
                this.inheritPricingFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOptionalSpecified {
            get {
                return this.isOptionalFieldSpecified;
            }
            set {
                this.isOptionalFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxChoiceQtySpecified {
            get {
                return this.maxChoiceQtyFieldSpecified;
            }
            set {
                this.maxChoiceQtyFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinChoiceQtySpecified {
            get {
                return this.minChoiceQtyFieldSpecified;
            }
            set {
                this.minChoiceQtyFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiSelectSpecified {
            get {
                return this.multiSelectFieldSpecified;
            }
            set {
                this.multiSelectFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrependNameSpecified {
            get {
                return this.prependNameFieldSpecified;
            }
            set {
                this.prependNameFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceModifierSpecified {
            get {
                return this.priceModifierFieldSpecified;
            }
            set {
                this.priceModifierFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceModifierPctSpecified {
            get {
                return this.priceModifierPctFieldSpecified;
            }
            set {
                this.priceModifierPctFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintRedSpecified {
            get {
                return this.printRedFieldSpecified;
            }
            set {
                this.printRedFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimidSpecified {
            get {
                return this.timidFieldSpecified;
            }
            set {
                this.timidFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesPercentSpecified {
            get {
                return this.usesPercentFieldSpecified;
            }
            set {
                this.usesPercentFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ClearFreshSheetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ClearScreenCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Course : DataObject {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class CourseGroup : DataObject {
    }

/// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum CustomerInfoLevel
    {
        None,
        All
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DataProviderDescription : DataObject {
        
        private string dataSetDescriptionField;
        
        private string dataSetIdentifierField;
        
        private object[] dataSetParametersField;
        
        private string nameField;
        
        private string schemaDefinitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataSetDescription {
            get {
                return this.dataSetDescriptionField;
            }
            set {
                this.dataSetDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DataSetIdentifier {
            get {
                return this.dataSetIdentifierField;
            }
            set {
                this.dataSetIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ParameterDescription")]
        public object[] DataSetParameters {
            get {
                return this.dataSetParametersField;
            }
            set {
                this.dataSetParametersField = value;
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
        public string SchemaDefinition {
            get {
                return this.schemaDefinitionField;
            }
            set {
                this.schemaDefinitionField = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
public class DataRequest : DataObject {
    private string databaseNameField;
    private ParameterValue[] parameterValuesField;
    private DataProviderDescription providerField;
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DatabaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
        }
    }
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ParameterValue[] ParameterValues {
        get {
            return this.parameterValuesField;
        }
        set {
            this.parameterValuesField = value;
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public DataProviderDescription Provider {
        get {
            return this.providerField;
        }
        set {
            this.providerField = value;
        }
    }
}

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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Discount : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private decimal amountDeltaField;
        
        private bool amountDeltaFieldSpecified;
        
        private bool appliesOnFridayField;
        
        private bool appliesOnFridayFieldSpecified;
        
        private bool appliesOnMondayField;
        
        private bool appliesOnMondayFieldSpecified;
        
        private bool appliesOnSaturdayField;
        
        private bool appliesOnSaturdayFieldSpecified;
        
        private bool appliesOnSundayField;
        
        private bool appliesOnSundayFieldSpecified;
        
        private bool appliesOnThursdayField;
        
        private bool appliesOnThursdayFieldSpecified;
        
        private bool appliesOnTuesdayField;
        
        private bool appliesOnTuesdayFieldSpecified;
        
        private bool appliesOnWednesdayField;
        
        private bool appliesOnWednesdayFieldSpecified;
        
        private bool appliesToItemsField;
        
        private bool appliesToItemsFieldSpecified;
        
        private bool appliesToTicketsField;
        
        private bool appliesToTicketsFieldSpecified;
        
        private bool autoApplyField;
        
        private bool autoApplyFieldSpecified;
        
        private string descriptionField;
        
        private bool doNotRecalculateField;
        
        private bool doNotRecalculateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private decimal forceAmountField;
        
        private bool forceAmountFieldSpecified;
        
        private string instanceIDField;
        
        private bool isAmountDeltaField;
        
        private bool isAmountDeltaFieldSpecified;
        
        private bool isForceAmountField;
        
        private bool isForceAmountFieldSpecified;
        
        private bool isPercentField;
        
        private bool isPercentFieldSpecified;
        
        private bool isProRatedInstanceField;
        
        private bool isProRatedInstanceFieldSpecified;
        
        private bool mustGiveReasonField;
        
        private bool mustGiveReasonFieldSpecified;
        
        private string nameField;
        
        private bool notOnPriceChangingChoicesField;
        
        private bool notOnPriceChangingChoicesFieldSpecified;
        
        private bool openDiscountField;
        
        private bool openDiscountFieldSpecified;

        private string parentInstanceIdField;
        
        private decimal percentField;
        
        private bool percentFieldSpecified;
        
        private string reasonField;
        
        private bool reasonIsNumericField;
        
        private bool reasonIsNumericFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string typeIDField;
        
        private bool useItemFilterField;
        
        private bool useItemFilterFieldSpecified;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        private decimal valueField;
        
        private bool valueFieldSpecified;
        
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
        
        public decimal AmountDelta {
            get {
                return this.amountDeltaField;
            }
            set {
                this.amountDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountDeltaSpecified {
            get {
                return this.amountDeltaFieldSpecified;
            }
            set {
                this.amountDeltaFieldSpecified = value;
            }
        }
        
        public bool AppliesOnFriday {
            get {
                return this.appliesOnFridayField;
            }
            set {
                this.appliesOnFridayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnFridaySpecified {
            get {
                return this.appliesOnFridayFieldSpecified;
            }
            set {
                this.appliesOnFridayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnMonday {
            get {
                return this.appliesOnMondayField;
            }
            set {
                this.appliesOnMondayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnMondaySpecified {
            get {
                return this.appliesOnMondayFieldSpecified;
            }
            set {
                this.appliesOnMondayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnSaturday {
            get {
                return this.appliesOnSaturdayField;
            }
            set {
                this.appliesOnSaturdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnSaturdaySpecified {
            get {
                return this.appliesOnSaturdayFieldSpecified;
            }
            set {
                this.appliesOnSaturdayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnSunday {
            get {
                return this.appliesOnSundayField;
            }
            set {
                this.appliesOnSundayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnSundaySpecified {
            get {
                return this.appliesOnSundayFieldSpecified;
            }
            set {
                this.appliesOnSundayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnThursday {
            get {
                return this.appliesOnThursdayField;
            }
            set {
                this.appliesOnThursdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnThursdaySpecified {
            get {
                return this.appliesOnThursdayFieldSpecified;
            }
            set {
                this.appliesOnThursdayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnTuesday {
            get {
                return this.appliesOnTuesdayField;
            }
            set {
                this.appliesOnTuesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnTuesdaySpecified {
            get {
                return this.appliesOnTuesdayFieldSpecified;
            }
            set {
                this.appliesOnTuesdayFieldSpecified = value;
            }
        }
        
        public bool AppliesOnWednesday {
            get {
                return this.appliesOnWednesdayField;
            }
            set {
                this.appliesOnWednesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesOnWednesdaySpecified {
            get {
                return this.appliesOnWednesdayFieldSpecified;
            }
            set {
                this.appliesOnWednesdayFieldSpecified = value;
            }
        }
        
        public bool AppliesToItems {
            get {
                return this.appliesToItemsField;
            }
            set {
                this.appliesToItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesToItemsSpecified {
            get {
                return this.appliesToItemsFieldSpecified;
            }
            set {
                this.appliesToItemsFieldSpecified = value;
            }
        }
        
        public bool AppliesToTickets {
            get {
                return this.appliesToTicketsField;
            }
            set {
                this.appliesToTicketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesToTicketsSpecified {
            get {
                return this.appliesToTicketsFieldSpecified;
            }
            set {
                this.appliesToTicketsFieldSpecified = value;
            }
        }
        
        public bool AutoApply {
            get {
                return this.autoApplyField;
            }
            set {
                this.autoApplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoApplySpecified {
            get {
                return this.autoApplyFieldSpecified;
            }
            set {
                this.autoApplyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool DoNotRecalculate {
            get {
                return this.doNotRecalculateField;
            }
            set {
                this.doNotRecalculateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotRecalculateSpecified {
            get {
                return this.doNotRecalculateFieldSpecified;
            }
            set {
                this.doNotRecalculateFieldSpecified = value;
            }
        }
        
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        public decimal ForceAmount {
            get {
                return this.forceAmountField;
            }
            set {
                this.forceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceAmountSpecified {
            get {
                return this.forceAmountFieldSpecified;
            }
            set {
                this.forceAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InstanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
            }
        }
        
        public bool IsAmountDelta {
            get {
                return this.isAmountDeltaField;
            }
            set {
                this.isAmountDeltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAmountDeltaSpecified {
            get {
                return this.isAmountDeltaFieldSpecified;
            }
            set {
                this.isAmountDeltaFieldSpecified = value;
            }
        }
        
        public bool IsForceAmount {
            get {
                return this.isForceAmountField;
            }
            set {
                this.isForceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForceAmountSpecified {
            get {
                return this.isForceAmountFieldSpecified;
            }
            set {
                this.isForceAmountFieldSpecified = value;
            }
        }
        
        public bool IsPercent {
            get {
                return this.isPercentField;
            }
            set {
                this.isPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPercentSpecified {
            get {
                return this.isPercentFieldSpecified;
            }
            set {
                this.isPercentFieldSpecified = value;
            }
        }
        
        public bool IsProRatedInstance {
            get {
                return this.isProRatedInstanceField;
            }
            set {
                this.isProRatedInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProRatedInstanceSpecified {
            get {
                return this.isProRatedInstanceFieldSpecified;
            }
            set {
                this.isProRatedInstanceFieldSpecified = value;
            }
        }
        
        public bool MustGiveReason {
            get {
                return this.mustGiveReasonField;
            }
            set {
                this.mustGiveReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MustGiveReasonSpecified {
            get {
                return this.mustGiveReasonFieldSpecified;
            }
            set {
                this.mustGiveReasonFieldSpecified = value;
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
        
        public bool NotOnPriceChangingChoices {
            get {
                return this.notOnPriceChangingChoicesField;
            }
            set {
                this.notOnPriceChangingChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotOnPriceChangingChoicesSpecified {
            get {
                return this.notOnPriceChangingChoicesFieldSpecified;
            }
            set {
                this.notOnPriceChangingChoicesFieldSpecified = value;
            }
        }
        
        public bool OpenDiscount {
            get {
                return this.openDiscountField;
            }
            set {
                this.openDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenDiscountSpecified {
            get {
                return this.openDiscountFieldSpecified;
            }
            set {
                this.openDiscountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentInstanceId {
            get {
                return this.parentInstanceIdField;
            }
            set {
                this.parentInstanceIdField = value;
            }
        }
        
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public bool ReasonIsNumeric {
            get {
                return this.reasonIsNumericField;
            }
            set {
                this.reasonIsNumericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonIsNumericSpecified {
            get {
                return this.reasonIsNumericFieldSpecified;
            }
            set {
                this.reasonIsNumericFieldSpecified = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeID {
            get {
                return this.typeIDField;
            }
            set {
                this.typeIDField = value;
            }
        }
        
        public bool UseItemFilter {
            get {
                return this.useItemFilterField;
            }
            set {
                this.useItemFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseItemFilterSpecified {
            get {
                return this.useItemFilterFieldSpecified;
            }
            set {
                this.useItemFilterFieldSpecified = value;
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
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class DiscountSet : DataObject {
        
        private string idField;
        
        private string nameField;
        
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
    public delegate void EditTableAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditVoidReasonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EndOfDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EnsureUniqueOrdinalForCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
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
    public delegate void GetAllActiveCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void GetAllMenuItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMenuforScreenCateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void GetAllTaxesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllTenderTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void GetCategoriesForCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetChoicesForCatRSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetChoicesForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetClockedInUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void GetItemsForTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobIDForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsInAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLicenseFeatureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void GetPublicKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReceiptsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRecentMenuItemsForCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRecentTicketsForCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRestaurantInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRestaurantNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRevCenterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRevClassesForTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void GetTaxesForRevClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTenderTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTicketMenuItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserJobNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUserTicketListForDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersClockedInCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersDailyReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetUsersForJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetWorkShiftsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Gratuity : DataObject {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal percentField;
        
        private bool percentFieldSpecified;
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LicenseHasFeatureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MakeGuestCheckForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MakeTransactionReceiptForPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageDeleteForAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageReadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void MessageUnreadForAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void NotifyPrintJobHandledCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class ParameterDescription : DataObject {
        
        private string helpTextField;
        
        private ParameterMultiplicity multiplicityField;

        private bool multiplicityFieldSpecified;
        
        private string nameField;
        
        private string typeField;
        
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
        public ParameterMultiplicity Multiplicity {
            get {
                return this.multiplicityField;
            }
            set {
                this.multiplicityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiplicitySpecified {
            get {
                return this.multiplicityFieldSpecified;
            }
            set {
                this.multiplicityFieldSpecified = value;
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
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
public class ParameterValue : DataObject {
    private string nameField;
    private string valueField;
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
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Person : DataObject {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReleaseHeldItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReleaseHeldItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RemoveAllScreenCatFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReopenClosedTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ReorderJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void RequestHandlePrintJobCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RevenueClass : DataObject {
        
        private string descriptionField;

        private string exportIDField;

        private int favoritesCountField;

        private bool favoritesCountFieldSpecified;

        private string idField;

        private bool includeInGratuityCalculationsField;

        private bool includeInGratuityCalculationsFieldSpecified;

        private bool isGiftCardField;

        private bool isGiftCardFieldSpecified;

        private bool isIncludedInFavoritesField;

        private bool isIncludedInFavoritesFieldSpecified;

        private bool isLiquorField;

        private bool isLiquorFieldSpecified;

        private bool isNonSalesField;

        private bool isNonSalesFieldSpecified;

        private bool isTipOutField;

        private bool isTipOutFieldSpecified;

        private decimal tipOutPercentField;

        private bool tipOutPercentFieldSpecified;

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
        public int FavoritesCount {
            get {
                return this.favoritesCountField;
            }
            set {
                this.favoritesCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FavoritesCountSpecified {
            get {
                return this.favoritesCountFieldSpecified;
            }
            set {
                this.favoritesCountFieldSpecified = value;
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
        public bool IncludeInGratuityCalculations {
            get {
                return this.includeInGratuityCalculationsField;
            }
            set {
                this.includeInGratuityCalculationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeInGratuityCalculationsSpecified {
            get {
                return this.includeInGratuityCalculationsFieldSpecified;
            }
            set {
                this.includeInGratuityCalculationsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsGiftCard {
            get {
                return this.isGiftCardField;
            }
            set {
                this.isGiftCardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGiftCardSpecified {
            get {
                return this.isGiftCardFieldSpecified;
            }
            set {
                this.isGiftCardFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsIncludedInFavorites {
            get {
                return this.isIncludedInFavoritesField;
            }
            set {
                this.isIncludedInFavoritesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncludedInFavoritesSpecified {
            get {
                return this.isIncludedInFavoritesFieldSpecified;
            }
            set {
                this.isIncludedInFavoritesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsLiquor {
            get {
                return this.isLiquorField;
            }
            set {
                this.isLiquorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiquorSpecified {
            get {
                return this.isLiquorFieldSpecified;
            }
            set {
                this.isLiquorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsNonSales {
            get {
                return this.isNonSalesField;
            }
            set {
                this.isNonSalesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonSalesSpecified {
            get {
                return this.isNonSalesFieldSpecified;
            }
            set {
                this.isNonSalesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool IsTipOut {
            get {
                return this.isTipOutField;
            }
            set {
                this.isTipOutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTipOutSpecified {
            get {
                return this.isTipOutFieldSpecified;
            }
            set {
                this.isTipOutFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal TipOutPercent {
            get {
                return this.tipOutPercentField;
            }
            set {
                this.tipOutPercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipOutPercentSpecified {
            get {
                return this.tipOutPercentFieldSpecified;
            }
            set {
                this.tipOutPercentFieldSpecified = value;
            }
        }
    }

[System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class SecurityTemplate : DataObject {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
    }

[System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class SecurityTemplateInstance : DataObject {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnbrandedName {
            get {
                return this.unbrandedNameField;
            }
            set {
                this.unbrandedNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string XmlName {
            get {
                return this.xmlNameField;
            }
            set {
                this.xmlNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void SendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Shift : DataObject {
        
        private decimal cCTipsField;
        
        private bool cCTipsFieldSpecified;
        
        private decimal cashTipsField;
        
        private bool cashTipsFieldSpecified;
        
        private decimal cumulativeHoursField;
        
        private bool cumulativeHoursFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private decimal hoursField;
        
        private bool hoursFieldSpecified;
        
        private string idField;
        
        private string jobIDField;
        
        private decimal oTHoursField;
        
        private bool oTHoursFieldSpecified;
        
        private decimal overtimeRateField;
        
        private bool overtimeRateFieldSpecified;
        
        private decimal payField;
        
        private bool payFieldSpecified;
        
        private decimal payRateField;
        
        private bool payRateFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private string userIDField;
        
        private int editingUserIDField;
        
        private bool editingUserIDFieldSpecified;

        /// <remarks/>
        public decimal CCTips {
            get {
                return this.cCTipsField;
            }
            set {
                this.cCTipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CCTipsSpecified {
            get {
                return this.cCTipsFieldSpecified;
            }
            set {
                this.cCTipsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CashTips {
            get {
                return this.cashTipsField;
            }
            set {
                this.cashTipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashTipsSpecified {
            get {
                return this.cashTipsFieldSpecified;
            }
            set {
                this.cashTipsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CumulativeHours {
            get {
                return this.cumulativeHoursField;
            }
            set {
                this.cumulativeHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeHoursSpecified {
            get {
                return this.cumulativeHoursFieldSpecified;
            }
            set {
                this.cumulativeHoursFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursSpecified {
            get {
                return this.hoursFieldSpecified;
            }
            set {
                this.hoursFieldSpecified = value;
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
        public string JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal OTHours {
            get {
                return this.oTHoursField;
            }
            set {
                this.oTHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OTHoursSpecified {
            get {
                return this.oTHoursFieldSpecified;
            }
            set {
                this.oTHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal OvertimeRate {
            get {
                return this.overtimeRateField;
            }
            set {
                this.overtimeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeRateSpecified {
            get {
                return this.overtimeRateFieldSpecified;
            }
            set {
                this.overtimeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Pay {
            get {
                return this.payField;
            }
            set {
                this.payField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaySpecified {
            get {
                return this.payFieldSpecified;
            }
            set {
                this.payFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PayRate {
            get {
                return this.payRateField;
            }
            set {
                this.payRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayRateSpecified {
            get {
                return this.payRateFieldSpecified;
            }
            set {
                this.payRateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public int editingUserID {
            get {
                return this.editingUserIDField;
            }
            set {
                this.editingUserIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editingUserIDSpecified {
            get {
                return this.editingUserIDFieldSpecified;
            }
            set {
                this.editingUserIDFieldSpecified = value;
            }
        }
    }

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

[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TableArea : DataObject {
        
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
        
        private Table[] tablesField;
        
        private bool updateExpectedTimeOnCommitField;
        
        private bool updateExpectedTimeOnCommitFieldSpecified;
        
        private bool usesPromiseTimeField;
        
        private bool usesPromiseTimeFieldSpecified;
        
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
        
        public bool AlwaysRenameOnCollision {
            get {
                return this.alwaysRenameOnCollisionField;
            }
            set {
                this.alwaysRenameOnCollisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysRenameOnCollisionSpecified {
            get {
                return this.alwaysRenameOnCollisionFieldSpecified;
            }
            set {
                this.alwaysRenameOnCollisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
        public decimal AutoGratuityRate {
            get {
                return this.autoGratuityRateField;
            }
            set {
                this.autoGratuityRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratuityRateSpecified {
            get {
                return this.autoGratuityRateFieldSpecified;
            }
            set {
                this.autoGratuityRateFieldSpecified = value;
            }
        }
        
        public SectionNameBehavior CustomerBehavior {
            get {
                return this.customerBehaviorField;
            }
            set {
                this.customerBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerBehaviorSpecified {
            get {
                return this.customerBehaviorFieldSpecified;
            }
            set {
                this.customerBehaviorFieldSpecified = value;
            }
        }
        
        public bool HasTables {
            get {
                return this.hasTablesField;
            }
            set {
                this.hasTablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasTablesSpecified {
            get {
                return this.hasTablesFieldSpecified;
            }
            set {
                this.hasTablesFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LayoutData {
            get {
                return this.layoutDataField;
            }
            set {
                this.layoutDataField = value;
            }
        }
        
        public SectionNameBehavior NameBehavior {
            get {
                return this.nameBehaviorField;
            }
            set {
                this.nameBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameBehaviorSpecified {
            get {
                return this.nameBehaviorFieldSpecified;
            }
            set {
                this.nameBehaviorFieldSpecified = value;
            }
        }
        
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
        
        public bool PrintCCPreauthWithDelivery {
            get {
                return this.printCCPreauthWithDeliveryField;
            }
            set {
                this.printCCPreauthWithDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintCCPreauthWithDeliverySpecified {
            get {
                return this.printCCPreauthWithDeliveryFieldSpecified;
            }
            set {
                this.printCCPreauthWithDeliveryFieldSpecified = value;
            }
        }
        
        public bool PrintsInRed {
            get {
                return this.printsInRedField;
            }
            set {
                this.printsInRedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintsInRedSpecified {
            get {
                return this.printsInRedFieldSpecified;
            }
            set {
                this.printsInRedFieldSpecified = value;
            }
        }
        
        public int PromiseTimeOffset {
            get {
                return this.promiseTimeOffsetField;
            }
            set {
                this.promiseTimeOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromiseTimeOffsetSpecified {
            get {
                return this.promiseTimeOffsetFieldSpecified;
            }
            set {
                this.promiseTimeOffsetFieldSpecified = value;
            }
        }
        
        public bool RequireTicketHeadcount {
            get {
                return this.requireTicketHeadcountField;
            }
            set {
                this.requireTicketHeadcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireTicketHeadcountSpecified {
            get {
                return this.requireTicketHeadcountFieldSpecified;
            }
            set {
                this.requireTicketHeadcountFieldSpecified = value;
            }
        }
        
        public int RevenueCenterID {
            get {
                return this.revenueCenterIDField;
            }
            set {
                this.revenueCenterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIDSpecified {
            get {
                return this.revenueCenterIDFieldSpecified;
            }
            set {
                this.revenueCenterIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Table[] Tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
            }
        }
        
        public bool UpdateExpectedTimeOnCommit {
            get {
                return this.updateExpectedTimeOnCommitField;
            }
            set {
                this.updateExpectedTimeOnCommitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateExpectedTimeOnCommitSpecified {
            get {
                return this.updateExpectedTimeOnCommitFieldSpecified;
            }
            set {
                this.updateExpectedTimeOnCommitFieldSpecified = value;
            }
        }
        
        public bool UsesPromiseTime {
            get {
                return this.usesPromiseTimeField;
            }
            set {
                this.usesPromiseTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesPromiseTimeSpecified {
            get {
                return this.usesPromiseTimeFieldSpecified;
            }
            set {
                this.usesPromiseTimeFieldSpecified = value;
            }
        }
    }

[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Tax : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string addInDataField;
        
        private bool appliesAllField;
        
        private bool appliesAllFieldSpecified;
        
        private bool appliesGratuityField;
        
        private bool appliesGratuityFieldSpecified;
        
        private string extraHeaderLineTextField;
        
        private string extraHeaderLineTwoField;
        
        private bool extraHeaderOnGuestChecksField;
        
        private bool extraHeaderOnGuestChecksFieldSpecified;
        
        private bool extraHeaderOnReceiptsField;
        
        private bool extraHeaderOnReceiptsFieldSpecified;
        
        private decimal flatFeeAmountField;
        
        private bool flatFeeAmountFieldSpecified;
        
        private bool hideWhenAllLiquorField;
        
        private bool hideWhenAllLiquorFieldSpecified;
        
        private string idField;
        
        private bool inclusiveField;
        
        private bool inclusiveFieldSpecified;
        
        private bool isFloridaTaxField;
        
        private bool isFloridaTaxFieldSpecified;
        
        private bool isProRatedInstanceField;
        
        private bool isProRatedInstanceFieldSpecified;
        
        private bool isVATField;
        
        private bool isVATFieldSpecified;
        
        private int levelField;
        
        private bool levelFieldSpecified;
        
        private string markCharacterField;
        
        private bool markItemsField;
        
        private bool markItemsFieldSpecified;
        
        private string markLegendField;
        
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
        
        private int[] sectionIdsField;
        
        private bool showExtraHeaderLineField;
        
        private bool showExtraHeaderLineFieldSpecified;
        
        private bool showSubtotalLineField;
        
        private bool showSubtotalLineFieldSpecified;
        
        private string subtotalLineTextField;
        
        private decimal totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private bool usesFlatFeeField;
        
        private bool usesFlatFeeFieldSpecified;
        
        private bool isTicketLevelField;
        
        private bool isTicketLevelFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddInData {
            get {
                return this.addInDataField;
            }
            set {
                this.addInDataField = value;
            }
        }
        
        public bool AppliesAll {
            get {
                return this.appliesAllField;
            }
            set {
                this.appliesAllField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesAllSpecified {
            get {
                return this.appliesAllFieldSpecified;
            }
            set {
                this.appliesAllFieldSpecified = value;
            }
        }
        
        public bool AppliesGratuity {
            get {
                return this.appliesGratuityField;
            }
            set {
                this.appliesGratuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesGratuitySpecified {
            get {
                return this.appliesGratuityFieldSpecified;
            }
            set {
                this.appliesGratuityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraHeaderLineText {
            get {
                return this.extraHeaderLineTextField;
            }
            set {
                this.extraHeaderLineTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraHeaderLineTwo {
            get {
                return this.extraHeaderLineTwoField;
            }
            set {
                this.extraHeaderLineTwoField = value;
            }
        }
        
        public bool ExtraHeaderOnGuestChecks {
            get {
                return this.extraHeaderOnGuestChecksField;
            }
            set {
                this.extraHeaderOnGuestChecksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraHeaderOnGuestChecksSpecified {
            get {
                return this.extraHeaderOnGuestChecksFieldSpecified;
            }
            set {
                this.extraHeaderOnGuestChecksFieldSpecified = value;
            }
        }
        
        public bool ExtraHeaderOnReceipts {
            get {
                return this.extraHeaderOnReceiptsField;
            }
            set {
                this.extraHeaderOnReceiptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraHeaderOnReceiptsSpecified {
            get {
                return this.extraHeaderOnReceiptsFieldSpecified;
            }
            set {
                this.extraHeaderOnReceiptsFieldSpecified = value;
            }
        }
        
        public decimal FlatFeeAmount {
            get {
                return this.flatFeeAmountField;
            }
            set {
                this.flatFeeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatFeeAmountSpecified {
            get {
                return this.flatFeeAmountFieldSpecified;
            }
            set {
                this.flatFeeAmountFieldSpecified = value;
            }
        }
        
        public bool HideWhenAllLiquor {
            get {
                return this.hideWhenAllLiquorField;
            }
            set {
                this.hideWhenAllLiquorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideWhenAllLiquorSpecified {
            get {
                return this.hideWhenAllLiquorFieldSpecified;
            }
            set {
                this.hideWhenAllLiquorFieldSpecified = value;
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
        
        public bool Inclusive {
            get {
                return this.inclusiveField;
            }
            set {
                this.inclusiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclusiveSpecified {
            get {
                return this.inclusiveFieldSpecified;
            }
            set {
                this.inclusiveFieldSpecified = value;
            }
        }
        
        public bool IsFloridaTax {
            get {
                return this.isFloridaTaxField;
            }
            set {
                this.isFloridaTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFloridaTaxSpecified {
            get {
                return this.isFloridaTaxFieldSpecified;
            }
            set {
                this.isFloridaTaxFieldSpecified = value;
            }
        }
        
        public bool IsProRatedInstance {
            get {
                return this.isProRatedInstanceField;
            }
            set {
                this.isProRatedInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProRatedInstanceSpecified {
            get {
                return this.isProRatedInstanceFieldSpecified;
            }
            set {
                this.isProRatedInstanceFieldSpecified = value;
            }
        }
        
        public bool IsVAT {
            get {
                return this.isVATField;
            }
            set {
                this.isVATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVATSpecified {
            get {
                return this.isVATFieldSpecified;
            }
            set {
                this.isVATFieldSpecified = value;
            }
        }
        
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkCharacter {
            get {
                return this.markCharacterField;
            }
            set {
                this.markCharacterField = value;
            }
        }
        
        public bool MarkItems {
            get {
                return this.markItemsField;
            }
            set {
                this.markItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkItemsSpecified {
            get {
                return this.markItemsFieldSpecified;
            }
            set {
                this.markItemsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkLegend {
            get {
                return this.markLegendField;
            }
            set {
                this.markLegendField = value;
            }
        }
        
        public bool NonLiquor {
            get {
                return this.nonLiquorField;
            }
            set {
                this.nonLiquorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLiquorSpecified {
            get {
                return this.nonLiquorFieldSpecified;
            }
            set {
                this.nonLiquorFieldSpecified = value;
            }
        }
        
        public bool PerPersonThreshold {
            get {
                return this.perPersonThresholdField;
            }
            set {
                this.perPersonThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerPersonThresholdSpecified {
            get {
                return this.perPersonThresholdFieldSpecified;
            }
            set {
                this.perPersonThresholdFieldSpecified = value;
            }
        }
        
        public decimal PerPersonThresholdAmount {
            get {
                return this.perPersonThresholdAmountField;
            }
            set {
                this.perPersonThresholdAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerPersonThresholdAmountSpecified {
            get {
                return this.perPersonThresholdAmountFieldSpecified;
            }
            set {
                this.perPersonThresholdAmountFieldSpecified = value;
            }
        }
        
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
            }
        }
        
        public bool RCThreshold {
            get {
                return this.rCThresholdField;
            }
            set {
                this.rCThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCThresholdSpecified {
            get {
                return this.rCThresholdFieldSpecified;
            }
            set {
                this.rCThresholdFieldSpecified = value;
            }
        }
        
        public decimal RCThresholdAmount {
            get {
                return this.rCThresholdAmountField;
            }
            set {
                this.rCThresholdAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCThresholdAmountSpecified {
            get {
                return this.rCThresholdAmountFieldSpecified;
            }
            set {
                this.rCThresholdAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RateName {
            get {
                return this.rateNameField;
            }
            set {
                this.rateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public decimal RemovedAmount {
            get {
                return this.removedAmountField;
            }
            set {
                this.removedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemovedAmountSpecified {
            get {
                return this.removedAmountFieldSpecified;
            }
            set {
                this.removedAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoundingType {
            get {
                return this.roundingTypeField;
            }
            set {
                this.roundingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] SectionIds {
            get {
                return this.sectionIdsField;
            }
            set {
                this.sectionIdsField = value;
            }
        }
        
        public bool ShowExtraHeaderLine {
            get {
                return this.showExtraHeaderLineField;
            }
            set {
                this.showExtraHeaderLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowExtraHeaderLineSpecified {
            get {
                return this.showExtraHeaderLineFieldSpecified;
            }
            set {
                this.showExtraHeaderLineFieldSpecified = value;
            }
        }
        
        public bool ShowSubtotalLine {
            get {
                return this.showSubtotalLineField;
            }
            set {
                this.showSubtotalLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSubtotalLineSpecified {
            get {
                return this.showSubtotalLineFieldSpecified;
            }
            set {
                this.showSubtotalLineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubtotalLineText {
            get {
                return this.subtotalLineTextField;
            }
            set {
                this.subtotalLineTextField = value;
            }
        }
        
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        public bool UsesFlatFee {
            get {
                return this.usesFlatFeeField;
            }
            set {
                this.usesFlatFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesFlatFeeSpecified {
            get {
                return this.usesFlatFeeFieldSpecified;
            }
            set {
                this.usesFlatFeeFieldSpecified = value;
            }
        }

        public bool isTicketLevel
        {
            get
            {
                return this.isTicketLevelField;
            }
            set
            {
                this.isTicketLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTicketLevelSpecified
        {
            get
            {
                return this.isTicketLevelFieldSpecified;
            }
            set
            {
                this.isTicketLevelFieldSpecified = value;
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

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class TransactionResponse : DataObject {
        
        private CardTransaction actualTransactionField;
        
        private string additionalDataField;
        
        private string authCodeField;
        
        private decimal balanceField;

        private bool balanceFieldSpecified;

        private decimal changeDueField;

        private bool changeDueFieldSpecified;
        
        private string displayCardNumberField;
        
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

[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    public class User : DataObject {
        
        private string ClockInTimeField;
        
        private bool ClockedInField;
        
        private bool ClockedInFieldSpecified;
        
        private bool ClockedInAsDishwasherField;
        
        private bool ClockedInAsDishwasherFieldSpecified;
        
        private int CurrentTimesheetIdField;
        
        private bool CurrentTimesheetIdFieldSpecified;
        
        private string IDField;
        
        private string SSNField;
        
        private DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702.Security SecurityField;
        
        private int SecurityTemplateIDField;
        
        private bool SecurityTemplateIDFieldSpecified;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool adminField;
        
        private bool adminFieldSpecified;
        
        private string birthdayField;
        
        private string cardswipeField;
        
        private string cityField;
        
        private string emailField;
        
        private string emergency_phoneField;
        
        private string employ_idField;
        
        private string first_nameField;
        
        private string health_card_expireField;
        
        private string hire_dateField;
        
        private string last_nameField;
        
        private string liquor_card_expireField;
        
        private string loginField;
        
        private string middle_nameField;
        
        private string payroll_idField;
        
        private string phone1Field;
        
        private string phone2Field;
        
        private string postalField;
        
        private string review_dateField;
        
        private string stateField;
        
        private string streetField;
        
        private string street2Field;
        
        private string term_dateField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClockInTime {
            get {
                return this.ClockInTimeField;
            }
            set {
                this.ClockInTimeField = value;
            }
        }
        
        public bool ClockedIn {
            get {
                return this.ClockedInField;
            }
            set {
                this.ClockedInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockedInSpecified {
            get {
                return this.ClockedInFieldSpecified;
            }
            set {
                this.ClockedInFieldSpecified = value;
            }
        }
        
        public bool ClockedInAsDishwasher {
            get {
                return this.ClockedInAsDishwasherField;
            }
            set {
                this.ClockedInAsDishwasherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockedInAsDishwasherSpecified {
            get {
                return this.ClockedInAsDishwasherFieldSpecified;
            }
            set {
                this.ClockedInAsDishwasherFieldSpecified = value;
            }
        }
        
        public int CurrentTimesheetId {
            get {
                return this.CurrentTimesheetIdField;
            }
            set {
                this.CurrentTimesheetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentTimesheetIdSpecified {
            get {
                return this.CurrentTimesheetIdFieldSpecified;
            }
            set {
                this.CurrentTimesheetIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SSN {
            get {
                return this.SSNField;
            }
            set {
                this.SSNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702.Security Security {
            get {
                return this.SecurityField;
            }
            set {
                this.SecurityField = value;
            }
        }
        
        public int SecurityTemplateID {
            get {
                return this.SecurityTemplateIDField;
            }
            set {
                this.SecurityTemplateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityTemplateIDSpecified {
            get {
                return this.SecurityTemplateIDFieldSpecified;
            }
            set {
                this.SecurityTemplateIDFieldSpecified = value;
            }
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public bool admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminSpecified {
            get {
                return this.adminFieldSpecified;
            }
            set {
                this.adminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cardswipe {
            get {
                return this.cardswipeField;
            }
            set {
                this.cardswipeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string emergency_phone {
            get {
                return this.emergency_phoneField;
            }
            set {
                this.emergency_phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string employ_id {
            get {
                return this.employ_idField;
            }
            set {
                this.employ_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string first_name {
            get {
                return this.first_nameField;
            }
            set {
                this.first_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string health_card_expire {
            get {
                return this.health_card_expireField;
            }
            set {
                this.health_card_expireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string hire_date {
            get {
                return this.hire_dateField;
            }
            set {
                this.hire_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string last_name {
            get {
                return this.last_nameField;
            }
            set {
                this.last_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string liquor_card_expire {
            get {
                return this.liquor_card_expireField;
            }
            set {
                this.liquor_card_expireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string middle_name {
            get {
                return this.middle_nameField;
            }
            set {
                this.middle_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string payroll_id {
            get {
                return this.payroll_idField;
            }
            set {
                this.payroll_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string postal {
            get {
                return this.postalField;
            }
            set {
                this.postalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string review_date {
            get {
                return this.review_dateField;
            }
            set {
                this.review_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string street2 {
            get {
                return this.street2Field;
            }
            set {
                this.street2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string term_date {
            get {
                return this.term_dateField;
            }
            set {
                this.term_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }

[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoidInstance : DataObject {
        
        private int reasonIDField;

        private bool reasonIDFieldSpecified;

        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        public int ReasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonIDSpecified {
            get {
                return this.reasonIDFieldSpecified;
            }
            set {
                this.reasonIDFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void VoidTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addDiscountToDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addItemToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addMultipleToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTableAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTableCompletedEventHandler(object sender, addTableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void addTransactionToTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void canReopenTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void clearDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void editLoggableEventDefinitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void editTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCategoriesForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getChoiceSetsForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getChoiceSetsForItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNoOfPagesForAreaSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getNoOfPagesForAreaSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int getNoOfPagesForAreaSetResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool getNoOfPagesForAreaSetResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getNoOfPagesForAreaSetCompletedEventHandler(object sender, getNoOfPagesForAreaSetCompletedEventArgs e);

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
    public delegate void priGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void setFreshItemQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void splitTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsChoiceCategoryRequirementLevel {
        
        // The level's values appear nowhere, so the element's text is kept as it comes.
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
