namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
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
    public delegate void AddCustomerAddressCompletedEventHandler(object sender, AddCustomerAddressCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddDiscountCompletedEventHandler(object sender, AddDiscountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddItemGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddItemToScreenCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddJobToAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddJobToCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void AddPrinterCompletedEventHandler(object sender, AddPrinterCompletedEventArgs e);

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
    public delegate void AddWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void ChangePinLengthCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(TypeName = "ChoiceCategory.QuantityBehavior", Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum ChoiceCategoryQuantityBehavior
    {
        SameAsParent,
        OnePerParent,
        MinMax
    }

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

/// <remarks />
    [Serializable, GeneratedCode("System.Xml", "2.0.50727.4927"), XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum CustomerInfoLevel
    {
        None,
        All
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void DOLOGetMenuCompletedEventHandler(object sender, DOLOGetMenuCompletedEventArgs e);

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class DOLOGetMenuResult {
		
		private DOLOChoiceSet[] choiceSetsField;
		
		private DOLOChoice[] choicesField;
		
		private DOLOItem[] itemsField;
		
		private DOLOScreenCategory[] screenCategoriesField;
		
		[XmlArrayAttribute(IsNullable=true)]
		public DOLOChoiceSet[] ChoiceSets {
			get {
				return this.choiceSetsField;
			}
			set {
				this.choiceSetsField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		public DOLOChoice[] Choices {
			get {
				return this.choicesField;
			}
			set {
				this.choicesField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		public DOLOItem[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		public DOLOScreenCategory[] ScreenCategories {
			get {
				return this.screenCategoriesField;
			}
			set {
				this.screenCategoriesField = value;
			}
		}
	}

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertySubcategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertySetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Job))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataProviderDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardFailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CardTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Payment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTicketEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ticket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Membership))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTypeRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyTicketTypeRuleEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderPointsSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Course))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TenderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEventDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyPair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Message))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplateInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Security))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Shift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyTriggerCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderRuleEvaluation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gratuity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DwPropertyConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Preference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Table))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Workstation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintQueueSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Category))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemberOffer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Choice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DwProperty : DwPropertyBase {
        
        private string changeConfirmationLabelField;
        
        private string changeConfirmationMessageField;
        
        private bool changeConfirmationRequiredField;
        
        private bool changeConfirmationRequiredFieldSpecified;
        
        private bool changeConfirmedField;
        
        private bool changeConfirmedFieldSpecified;
        
        private DwProperty[] childernField;
        
        private DwPropertyConstraint[] constraintsField;
        
        private object dataField;
        
        private string dataTypeFullNameField;
        
        private DwPropertyEditorType editorTypeField;
        
        private bool editorTypeFieldSpecified;
        
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private string errorMessageField;
        
        private bool hasErrorsField;
        
        private bool hasErrorsFieldSpecified;
        
        private int nestingLevelField;
        
        private bool nestingLevelFieldSpecified;
        
        private bool noSaveField;
        
        private bool noSaveFieldSpecified;
        
        private DwProperty parentField;
        
        private string parentNameField;
        
        private object selectedDataField;
        
        private DwPropertySubcategory subcategoryField;
        
        private string[] tagsField;
        
        private DwPropertyTrigger[] triggersField;
        
        private DwPropertyValue[] valuesField;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChangeConfirmationLabel {
            get {
                return this.changeConfirmationLabelField;
            }
            set {
                this.changeConfirmationLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChangeConfirmationMessage {
            get {
                return this.changeConfirmationMessageField;
            }
            set {
                this.changeConfirmationMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool ChangeConfirmationRequired {
            get {
                return this.changeConfirmationRequiredField;
            }
            set {
                this.changeConfirmationRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeConfirmationRequiredSpecified {
            get {
                return this.changeConfirmationRequiredFieldSpecified;
            }
            set {
                this.changeConfirmationRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ChangeConfirmed {
            get {
                return this.changeConfirmedField;
            }
            set {
                this.changeConfirmedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeConfirmedSpecified {
            get {
                return this.changeConfirmedFieldSpecified;
            }
            set {
                this.changeConfirmedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwProperty[] Childern {
            get {
                return this.childernField;
            }
            set {
                this.childernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwPropertyConstraint[] Constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataTypeFullName {
            get {
                return this.dataTypeFullNameField;
            }
            set {
                this.dataTypeFullNameField = value;
            }
        }
        
        /// <remarks/>
        public DwPropertyEditorType EditorType {
            get {
                return this.editorTypeField;
            }
            set {
                this.editorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditorTypeSpecified {
            get {
                return this.editorTypeFieldSpecified;
            }
            set {
                this.editorTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool HasErrors {
            get {
                return this.hasErrorsField;
            }
            set {
                this.hasErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasErrorsSpecified {
            get {
                return this.hasErrorsFieldSpecified;
            }
            set {
                this.hasErrorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NestingLevel {
            get {
                return this.nestingLevelField;
            }
            set {
                this.nestingLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NestingLevelSpecified {
            get {
                return this.nestingLevelFieldSpecified;
            }
            set {
                this.nestingLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool NoSave {
            get {
                return this.noSaveField;
            }
            set {
                this.noSaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoSaveSpecified {
            get {
                return this.noSaveFieldSpecified;
            }
            set {
                this.noSaveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DwProperty Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object SelectedData {
            get {
                return this.selectedDataField;
            }
            set {
                this.selectedDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DwPropertySubcategory Subcategory {
            get {
                return this.subcategoryField;
            }
            set {
                this.subcategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwPropertyTrigger[] Triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DwPropertyValue[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        /// <remarks/>
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }
    }

[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    [XmlIncludeAttribute(typeof(DwPropertySubcategory))]
    [XmlIncludeAttribute(typeof(DwProperty))]
    public partial class DwPropertyBase : DataObject
    {

        private string helpTextField;

        private int indexField;

        private bool indexFieldSpecified;

        private string labelField;

        private string nameField;

        [XmlElementAttribute(IsNullable = true)]
        public string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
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

        [XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

/// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DwPropertyConstraint : DataObject {
        
        private ConstraintType constraintTypeField;
        
        private bool constraintTypeFieldSpecified;
        
        private string errorMessageField;
        
        private object value1Field;
        
        private object value2Field;
        
        /// <remarks/>
        public ConstraintType ConstraintType {
            get {
                return this.constraintTypeField;
            }
            set {
                this.constraintTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintTypeSpecified {
            get {
                return this.constraintTypeFieldSpecified;
            }
            set {
                this.constraintTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Value1 {
            get {
                return this.value1Field;
            }
            set {
                this.value1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Value2 {
            get {
                return this.value2Field;
            }
            set {
                this.value2Field = value;
            }
        }
    }

public partial class DwPropertyEditorType { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditDWPreferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditDiscountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditDiscountSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EditItemGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void EditWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EndOfDayCompletedEventHandler(object sender, EndOfDayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EnrollMembershipCompletedEventHandler(object sender, EnrollMembershipCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void EnsureUniqueOrdinalForCategorySetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void FinalizeTipCardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public partial class FinancialTenderType { }

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class FullMenu {
		
		private SimpleChoiceSet[] choiceSetsField;
		
		private Choice[] choicesField;
		
		private Discount[] discountsField;
		
		private TimeSlicedItemPrototypeList[] itemsField;
		
		private int schemaNumberField;
		
		private bool schemaNumberFieldSpecified;
		
		private SimpleScreenCategory[] screenCategoriesField;
		
		private SimpleScreenCategorySet[] screenCategorySetsField;
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public SimpleChoiceSet[] ChoiceSets {
			get {
				return this.choiceSetsField;
			}
			set {
				this.choiceSetsField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
		public Choice[] Choices {
			get {
				return this.choicesField;
			}
			set {
				this.choicesField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
		public Discount[] Discounts {
			get {
				return this.discountsField;
			}
			set {
				this.discountsField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public TimeSlicedItemPrototypeList[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		public int SchemaNumber {
			get {
				return this.schemaNumberField;
			}
			set {
				this.schemaNumberField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SchemaNumberSpecified {
			get {
				return this.schemaNumberFieldSpecified;
			}
			set {
				this.schemaNumberFieldSpecified = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public SimpleScreenCategory[] ScreenCategories {
			get {
				return this.screenCategoriesField;
			}
			set {
				this.screenCategoriesField = value;
			}
		}
		
		[XmlArrayAttribute(IsNullable=true)]
		[XmlArrayItemAttribute(IsNullable=false)]
		public SimpleScreenCategorySet[] ScreenCategorySets {
			get {
				return this.screenCategorySetsField;
			}
			set {
				this.screenCategorySetsField = value;
			}
		}
	}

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
    public delegate void GetAllCoursesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void GetAllMembershipProvidersCompletedEventHandler(object sender, GetAllMembershipProvidersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMenuItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMenuforScreenCateCompletedEventHandler(object sender, GetAllMenuforScreenCateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllPrefsSubcategoryCompletedEventHandler(object sender, GetAllPrefsSubcategoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllPrintJobsCompletedEventHandler(object sender, GetAllPrintJobsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAllPrintersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void GetAvailableJobsforAllQueuesCompletedEventHandler(object sender, GetAvailableJobsforAllQueuesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetAvailableJobsinQueueCompletedEventHandler(object sender, GetAvailableJobsinQueueCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCashReconciliationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCategoriesForCatSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetChoicesForCatRSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetChoicesForPrinterCompletedEventHandler(object sender, GetChoicesForPrinterCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetClockedInUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCourseGroupsForCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCurrentCustomersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomerCompletedEventHandler(object sender, GetCustomerCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetCustomerMembershipsCompletedEventHandler(object sender, GetCustomerMembershipsCompletedEventArgs e);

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
    public delegate void GetDatabaseConnectionInfoCompletedEventHandler(object sender, GetDatabaseConnectionInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetEmployeesClockedInCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforAppCompletedEventHandler(object sender, GetExtendedDataforAppCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforObjectCompletedEventHandler(object sender, GetExtendedDataforObjectCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetExtendedDataforObjectwithSubkeyCompletedEventHandler(object sender, GetExtendedDataforObjectwithSubkeyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialAutoGratuitiesCompletedEventHandler(object sender, GetFinancialAutoGratuitiesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialDiscountsCompletedEventHandler(object sender, GetFinancialDiscountsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialGrossSalesCompletedEventHandler(object sender, GetFinancialGrossSalesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialOverviewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFinancialTaxesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetFinancialTaxesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public dw_export_financial_taxesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dw_export_financial_taxesResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTaxesCompletedEventHandler(object sender, GetFinancialTaxesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTenderTypeListCompletedEventHandler(object sender, GetFinancialTenderTypeListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetFinancialTransactionsCompletedEventHandler(object sender, GetFinancialTransactionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetGuestCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetHTMLFromFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemGroupsForCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForChoiceCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForDiscountCompletedEventHandler(object sender, GetItemsForDiscountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForPrinterCompletedEventHandler(object sender, GetItemsForPrinterCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetItemsForTaxCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForDiscountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForPrinterCompletedEventHandler(object sender, GetJobsForPrinterCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsForTenderTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetJobsInAreaSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLicenseFeatureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLicenseIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetLoggableEventsByTypeSinceIdCompletedEventHandler(object sender, GetLoggableEventsByTypeSinceIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMembershipsForCanonicalIdCompletedEventHandler(object sender, GetMembershipsForCanonicalIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuCategoriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuCompletedEventHandler(object sender, GetMenuCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuItemCompletedEventHandler(object sender, GetMenuItemCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMenuItemsForCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetNewCustomersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPGForDiscountCompletedEventHandler(object sender, GetPGForDiscountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPendingTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPrintersForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetPublicKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetReceiptsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRecentMenuItemsForCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRecentTicketsForCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void GetRestaurantInfoCompletedEventHandler(object sender, GetRestaurantInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRestaurantNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRestaurantNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRevCenterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRevCenterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

/// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRevClassesForTaxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the completion of a GetRevClassesForTax call. Result is the RevenueClass array at
        /// results[0].
        /// </summary>
        private object[] results;

        internal GetRevClassesForTaxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public RevenueClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RevenueClass[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSchemaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSchemaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int GetSchemaResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool GetSchemaResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

[System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetSecurityTemplateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        
        private object[] results;
        
        internal GetSecurityTemplateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        /// <remarks/>
        public SecurityTemplate[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((SecurityTemplate[])(this.results[0]));
            }
        }
    }

[System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetSingleMenuItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        
        private object[] results;
        
        internal GetSingleMenuItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        /// <remarks/>
        public MenuItem Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((MenuItem)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSingleReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsReport)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTableAreasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTableAreasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public TableArea Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TableArea)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTablesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTablesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public Table Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Table)(this.results[0]));
            }
        }
    }

/// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTaxesForRevClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the completion of a GetTaxesForRevClass call. Result is the Tax array at
        /// results[0].
        /// </summary>
        private object[] results;

        internal GetTaxesForRevClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public Tax[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Tax[])(this.results[0]));
            }
        }
    }

/// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTenderTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the completion of a GetTenderTypes call. Result is the TenderType array at
        /// results[0].
        /// </summary>
        private object[] results;

        internal GetTenderTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public TenderType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TenderType[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTicketMenuItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTicketMenuItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsMenuItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsMenuItem)(this.results[0]));
            }
        }
    }

[global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTimeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Event data holding a DateTime at index 0 and its presence flag at index 1.
        /// </summary>
        private object[] results;
        
        internal GetTimeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unboxes a DateTime. A null or differently typed element at index 0 throws here instead
        /// of returning a default.
        /// </summary>
        public System.DateTime GetTimeResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
        
        /// <summary>
        /// When this is false, GetTimeResult holds the default DateTime rather than a time sent
        /// back by the service.
        /// </summary>
        public bool GetTimeResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTransactionReceiptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetTransactionReceiptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserJobNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetUserJobNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserTicketListForDayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetUserTicketListForDayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

/// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersClockedInCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the completion of a GetUsersClockedIn call. Result is the User array at
        /// results[0].
        /// </summary>
        private object[] results;

        internal GetUsersClockedInCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsUser Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsUser)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersDailyReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetUsersDailyReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

/// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUsersForJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the completion of a GetUsersForJob call. Result is the User array at results[0].
        /// </summary>
        private object[] results;

        internal GetUsersForJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVoidedTicketItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetVoidedTicketItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWorkShiftsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetWorkShiftsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Job : DataObject {

        private bool activeField;

        private bool activeFieldSpecified;

        private bool allTicketsField;

        private bool allTicketsFieldSpecified;

        private string allTicketsModeField;

        private bool allTicketsSectionRestrictField;

        private bool allTicketsSectionRestrictFieldSpecified;

        private bool allowDeliveryModeField;

        private bool allowDeliveryModeFieldSpecified;

        private bool allowDiscountedHoldField;

        private bool allowDiscountedHoldFieldSpecified;

        private bool allowFastPayField;

        private bool allowFastPayFieldSpecified;

        private bool allowHidePreauthsField;

        private bool allowHidePreauthsFieldSpecified;

        private bool allowHoldField;

        private bool allowHoldFieldSpecified;

        private bool autologoutOverrideField;

        private bool autologoutOverrideFieldSpecified;

        private bool bartenderField;

        private bool bartenderFieldSpecified;

        private decimal basePayRateField;

        private bool basePayRateFieldSpecified;

        private bool blindField;

        private bool blindFieldSpecified;

        private bool clockoutAllowedField;

        private bool clockoutAllowedFieldSpecified;

        private int defaultSectionIdField;

        private bool defaultSectionIdFieldSpecified;

        private string descriptionField;

        private int discountSetIDField;

        private bool discountSetIDFieldSpecified;

        private string idField;

        private string jobNameField;

        private string lastClosedModeField;

        private bool noTipsOnClockoutField;

        private bool noTipsOnClockoutFieldSpecified;

        private decimal overtimePayRateField;

        private bool overtimePayRateFieldSpecified;

        private int revenueCenterIDField;

        private bool revenueCenterIDFieldSpecified;

        private string roleField;

        private int screenCatSetIDField;

        private bool screenCatSetIDFieldSpecified;

        private int tableAreaSetIDField;

        private bool tableAreaSetIDFieldSpecified;

        private bool transferOnBarcodeField;

        private bool transferOnBarcodeFieldSpecified;

        private bool transferPrintsPacketField;

        private bool transferPrintsPacketFieldSpecified;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public bool AllTickets
        {
            get
            {
                return this.allTicketsField;
            }
            set
            {
                this.allTicketsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllTicketsSpecified
        {
            get
            {
                return this.allTicketsFieldSpecified;
            }
            set
            {
                this.allTicketsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AllTicketsMode
        {
            get
            {
                return this.allTicketsModeField;
            }
            set
            {
                this.allTicketsModeField = value;
            }
        }

        public bool AllTicketsSectionRestrict
        {
            get
            {
                return this.allTicketsSectionRestrictField;
            }
            set
            {
                this.allTicketsSectionRestrictField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllTicketsSectionRestrictSpecified
        {
            get
            {
                return this.allTicketsSectionRestrictFieldSpecified;
            }
            set
            {
                this.allTicketsSectionRestrictFieldSpecified = value;
            }
        }

        public bool AllowDeliveryMode
        {
            get
            {
                return this.allowDeliveryModeField;
            }
            set
            {
                this.allowDeliveryModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDeliveryModeSpecified
        {
            get
            {
                return this.allowDeliveryModeFieldSpecified;
            }
            set
            {
                this.allowDeliveryModeFieldSpecified = value;
            }
        }

        public bool AllowDiscountedHold
        {
            get
            {
                return this.allowDiscountedHoldField;
            }
            set
            {
                this.allowDiscountedHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDiscountedHoldSpecified
        {
            get
            {
                return this.allowDiscountedHoldFieldSpecified;
            }
            set
            {
                this.allowDiscountedHoldFieldSpecified = value;
            }
        }

        public bool AllowFastPay
        {
            get
            {
                return this.allowFastPayField;
            }
            set
            {
                this.allowFastPayField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowFastPaySpecified
        {
            get
            {
                return this.allowFastPayFieldSpecified;
            }
            set
            {
                this.allowFastPayFieldSpecified = value;
            }
        }

        public bool AllowHidePreauths
        {
            get
            {
                return this.allowHidePreauthsField;
            }
            set
            {
                this.allowHidePreauthsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowHidePreauthsSpecified
        {
            get
            {
                return this.allowHidePreauthsFieldSpecified;
            }
            set
            {
                this.allowHidePreauthsFieldSpecified = value;
            }
        }

        public bool AllowHold
        {
            get
            {
                return this.allowHoldField;
            }
            set
            {
                this.allowHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowHoldSpecified
        {
            get
            {
                return this.allowHoldFieldSpecified;
            }
            set
            {
                this.allowHoldFieldSpecified = value;
            }
        }

        public bool AutologoutOverride
        {
            get
            {
                return this.autologoutOverrideField;
            }
            set
            {
                this.autologoutOverrideField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutologoutOverrideSpecified
        {
            get
            {
                return this.autologoutOverrideFieldSpecified;
            }
            set
            {
                this.autologoutOverrideFieldSpecified = value;
            }
        }

        public bool Bartender
        {
            get
            {
                return this.bartenderField;
            }
            set
            {
                this.bartenderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BartenderSpecified
        {
            get
            {
                return this.bartenderFieldSpecified;
            }
            set
            {
                this.bartenderFieldSpecified = value;
            }
        }

        public decimal BasePayRate
        {
            get
            {
                return this.basePayRateField;
            }
            set
            {
                this.basePayRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePayRateSpecified
        {
            get
            {
                return this.basePayRateFieldSpecified;
            }
            set
            {
                this.basePayRateFieldSpecified = value;
            }
        }

        public bool Blind
        {
            get
            {
                return this.blindField;
            }
            set
            {
                this.blindField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlindSpecified
        {
            get
            {
                return this.blindFieldSpecified;
            }
            set
            {
                this.blindFieldSpecified = value;
            }
        }

        public bool ClockoutAllowed
        {
            get
            {
                return this.clockoutAllowedField;
            }
            set
            {
                this.clockoutAllowedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockoutAllowedSpecified
        {
            get
            {
                return this.clockoutAllowedFieldSpecified;
            }
            set
            {
                this.clockoutAllowedFieldSpecified = value;
            }
        }

        public int DefaultSectionId
        {
            get
            {
                return this.defaultSectionIdField;
            }
            set
            {
                this.defaultSectionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSectionIdSpecified
        {
            get
            {
                return this.defaultSectionIdFieldSpecified;
            }
            set
            {
                this.defaultSectionIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public int DiscountSetID
        {
            get
            {
                return this.discountSetIDField;
            }
            set
            {
                this.discountSetIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSetIDSpecified
        {
            get
            {
                return this.discountSetIDFieldSpecified;
            }
            set
            {
                this.discountSetIDFieldSpecified = value;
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
        public string JobName
        {
            get
            {
                return this.jobNameField;
            }
            set
            {
                this.jobNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LastClosedMode
        {
            get
            {
                return this.lastClosedModeField;
            }
            set
            {
                this.lastClosedModeField = value;
            }
        }

        public bool NoTipsOnClockout
        {
            get
            {
                return this.noTipsOnClockoutField;
            }
            set
            {
                this.noTipsOnClockoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTipsOnClockoutSpecified
        {
            get
            {
                return this.noTipsOnClockoutFieldSpecified;
            }
            set
            {
                this.noTipsOnClockoutFieldSpecified = value;
            }
        }

        public decimal OvertimePayRate
        {
            get
            {
                return this.overtimePayRateField;
            }
            set
            {
                this.overtimePayRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimePayRateSpecified
        {
            get
            {
                return this.overtimePayRateFieldSpecified;
            }
            set
            {
                this.overtimePayRateFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
            }
        }

        public int ScreenCatSetID
        {
            get
            {
                return this.screenCatSetIDField;
            }
            set
            {
                this.screenCatSetIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScreenCatSetIDSpecified
        {
            get
            {
                return this.screenCatSetIDFieldSpecified;
            }
            set
            {
                this.screenCatSetIDFieldSpecified = value;
            }
        }

        public int TableAreaSetID
        {
            get
            {
                return this.tableAreaSetIDField;
            }
            set
            {
                this.tableAreaSetIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TableAreaSetIDSpecified
        {
            get
            {
                return this.tableAreaSetIDFieldSpecified;
            }
            set
            {
                this.tableAreaSetIDFieldSpecified = value;
            }
        }

        public bool TransferOnBarcode
        {
            get
            {
                return this.transferOnBarcodeField;
            }
            set
            {
                this.transferOnBarcodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferOnBarcodeSpecified
        {
            get
            {
                return this.transferOnBarcodeFieldSpecified;
            }
            set
            {
                this.transferOnBarcodeFieldSpecified = value;
            }
        }

        public bool TransferPrintsPacket
        {
            get
            {
                return this.transferPrintsPacketField;
            }
            set
            {
                this.transferPrintsPacketField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferPrintsPacketSpecified
        {
            get
            {
                return this.transferPrintsPacketFieldSpecified;
            }
            set
            {
                this.transferPrintsPacketFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KeyPair : DataObject {
        
        private string theKeyField;
        
        private string theValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string theKey {
            get {
                return this.theKeyField;
            }
            set {
                this.theKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string theValue {
            get {
                return this.theValueField;
            }
            set {
                this.theValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LicenseHasFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LicenseHasFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class LoggableEvent : DataObject {
        private string eventWhatField;
        
        private System.DateTime eventWhenField;
        
        private bool eventWhenFieldSpecified;
        
        private Workstation eventWhereField;
        
        private int eventWhoField;
        
        private bool eventWhoFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.DateTime recordedWhenField;
        
        private bool recordedWhenFieldSpecified;
        
        private decimal relatedAmountField;
        
        private bool relatedAmountFieldSpecified;
        
        private string relatedGuidField;
        
        private int relatedIDField;
        
        private bool relatedIDFieldSpecified;
        
        private string relatedNotesField;
        
        private string relatedObjectXMLField;
        
        private string relatedParentGuidField;
        
        private string ticketGuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventWhat {
            get {
                return this.eventWhatField;
            }
            set {
                this.eventWhatField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EventWhen {
            get {
                return this.eventWhenField;
            }
            set {
                this.eventWhenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhenSpecified {
            get {
                return this.eventWhenFieldSpecified;
            }
            set {
                this.eventWhenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Workstation EventWhere {
            get {
                return this.eventWhereField;
            }
            set {
                this.eventWhereField = value;
            }
        }
        
        /// <remarks/>
        public int EventWho {
            get {
                return this.eventWhoField;
            }
            set {
                this.eventWhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventWhoSpecified {
            get {
                return this.eventWhoFieldSpecified;
            }
            set {
                this.eventWhoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RecordedWhen {
            get {
                return this.recordedWhenField;
            }
            set {
                this.recordedWhenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordedWhenSpecified {
            get {
                return this.recordedWhenFieldSpecified;
            }
            set {
                this.recordedWhenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RelatedAmount {
            get {
                return this.relatedAmountField;
            }
            set {
                this.relatedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedAmountSpecified {
            get {
                return this.relatedAmountFieldSpecified;
            }
            set {
                this.relatedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RelatedGuid {
            get {
                return this.relatedGuidField;
            }
            set {
                this.relatedGuidField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedID {
            get {
                return this.relatedIDField;
            }
            set {
                this.relatedIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedIDSpecified {
            get {
                return this.relatedIDFieldSpecified;
            }
            set {
                this.relatedIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedNotes {
            get {
                return this.relatedNotesField;
            }
            set {
                this.relatedNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedObjectXML {
            get {
                return this.relatedObjectXMLField;
            }
            set {
                this.relatedObjectXMLField = value;
            }
        }
        
        /// <remarks/>
        public string RelatedParentGuid {
            get {
                return this.relatedParentGuidField;
            }
            set {
                this.relatedParentGuidField = value;
            }
        }
        
        /// <remarks/>
        public string TicketGuid {
            get {
                return this.ticketGuidField;
            }
            set {
                this.ticketGuidField = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CanonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LoggableEventDefinitionLogMode LogLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogLevelSpecified {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
                this.logLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RetentionTimeHours {
            get {
                return this.retentionTimeHoursField;
            }
            set {
                this.retentionTimeHoursField = value;
            }
        }
        
        /// <remarks/>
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MakeGuestCheckForPrinterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal MakeGuestCheckForPrinterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool MakeGuestCheckForPrinterResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        public bool MakeGuestCheckForPrinterResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MakePrintJobForSlipPrinterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal MakePrintJobForSlipPrinterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool MakePrintJobForSlipPrinterResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        public bool MakePrintJobForSlipPrinterResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MakeTransactionReceiptForPrinterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal MakeTransactionReceiptForPrinterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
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
        public System.DateTime Anniversary {
            get {
                return this.anniversaryField;
            }
            set {
                this.anniversaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnniversarySpecified {
            get {
                return this.anniversaryFieldSpecified;
            }
            set {
                this.anniversaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthdaySpecified {
            get {
                return this.birthdayFieldSpecified;
            }
            set {
                this.birthdayFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CallerID {
            get {
                return this.callerIDField;
            }
            set {
                this.callerIDField = value;
            }
        }
        
        /// <remarks/>
        public int CurrentId {
            get {
                return this.currentIdField;
            }
            set {
                this.currentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentIdSpecified {
            get {
                return this.currentIdFieldSpecified;
            }
            set {
                this.currentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateAddedSpecified {
            get {
                return this.dateAddedFieldSpecified;
            }
            set {
                this.dateAddedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateEdited {
            get {
                return this.dateEditedField;
            }
            set {
                this.dateEditedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateEditedSpecified {
            get {
                return this.dateEditedFieldSpecified;
            }
            set {
                this.dateEditedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int EditedByUserId {
            get {
                return this.editedByUserIdField;
            }
            set {
                this.editedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditedByUserIdSpecified {
            get {
                return this.editedByUserIdFieldSpecified;
            }
            set {
                this.editedByUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EditedByUserName {
            get {
                return this.editedByUserNameField;
            }
            set {
                this.editedByUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FName {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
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
        public bool IsAnonymous {
            get {
                return this.isAnonymousField;
            }
            set {
                this.isAnonymousField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnonymousSpecified {
            get {
                return this.isAnonymousFieldSpecified;
            }
            set {
                this.isAnonymousFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChangedSpecified {
            get {
                return this.isChangedFieldSpecified;
            }
            set {
                this.isChangedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSpecified {
            get {
                return this.isNewFieldSpecified;
            }
            set {
                this.isNewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LName {
            get {
                return this.lNameField;
            }
            set {
                this.lNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MembershipCardInfo {
            get {
                return this.membershipCardInfoField;
            }
            set {
                this.membershipCardInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MembershipID {
            get {
                return this.membershipIDField;
            }
            set {
                this.membershipIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public int OriginalId {
            get {
                return this.originalIdField;
            }
            set {
                this.originalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalIdSpecified {
            get {
                return this.originalIdFieldSpecified;
            }
            set {
                this.originalIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public int SupercededById {
            get {
                return this.supercededByIdField;
            }
            set {
                this.supercededByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupercededByIdSpecified {
            get {
                return this.supercededByIdFieldSpecified;
            }
            set {
                this.supercededByIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Preference : DataObject {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReleaseHeldItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ReleaseHeldItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReleaseHeldItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ReleaseHeldItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    public partial class RestaurantInfo { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrialCommitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TrialCommitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public TrialResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrialResponse)(this.results[0]));
            }
        }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCustomerAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateCustomerAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public wsAddress Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wsAddress)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public int UpdateCustomerResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        public bool UpdateCustomerResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoidTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VoidTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool VoidTicketResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        public bool VoidTicketResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addDiscountToItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addDiscountToItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addDiscountToTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addDiscountToTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addItemToTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addItemToTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addMultipleToTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addMultipleToTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

/// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addTableAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the completion of an addTableArea call, with the int at results[0] and its
        /// Specified flag at results[1].
        /// </summary>
        private object[] results;

        internal addTableAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public int addTableAreaResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool addTableAreaResultSpecified {
            // When this is false, addTableAreaResult is the int default 0 and should not be used
            // as a returned value.
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addTransactionToTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal addTransactionToTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void canReopenTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class dw_export_financial_gross_salesResult {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string daypartField;
        
        private System.Nullable<System.DateTime> dt_finishField;
        
        private bool dt_finishFieldSpecified;
        
        private System.Nullable<System.DateTime> dt_startField;
        
        private bool dt_startFieldSpecified;
        
        private string rev_class_nameField;
        
        private int revcent_idField;
        
        private bool revcent_idFieldSpecified;
        
        private string revcent_nameField;
        
        private int revcent_ordinalField;
        
        private bool revcent_ordinalFieldSpecified;
        
        private System.Nullable<int> std_day_part_ordinalField;
        
        private bool std_day_part_ordinalFieldSpecified;
        
        /// <remarks/>
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string daypart {
            get {
                return this.daypartField;
            }
            set {
                this.daypartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_finish {
            get {
                return this.dt_finishField;
            }
            set {
                this.dt_finishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_finishSpecified {
            get {
                return this.dt_finishFieldSpecified;
            }
            set {
                this.dt_finishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dt_start {
            get {
                return this.dt_startField;
            }
            set {
                this.dt_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dt_startSpecified {
            get {
                return this.dt_startFieldSpecified;
            }
            set {
                this.dt_startFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rev_class_name {
            get {
                return this.rev_class_nameField;
            }
            set {
                this.rev_class_nameField = value;
            }
        }
        
        /// <remarks/>
        public int revcent_id {
            get {
                return this.revcent_idField;
            }
            set {
                this.revcent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_idSpecified {
            get {
                return this.revcent_idFieldSpecified;
            }
            set {
                this.revcent_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string revcent_name {
            get {
                return this.revcent_nameField;
            }
            set {
                this.revcent_nameField = value;
            }
        }
        
        /// <remarks/>
        public int revcent_ordinal {
            get {
                return this.revcent_ordinalField;
            }
            set {
                this.revcent_ordinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revcent_ordinalSpecified {
            get {
                return this.revcent_ordinalFieldSpecified;
            }
            set {
                this.revcent_ordinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> std_day_part_ordinal {
            get {
                return this.std_day_part_ordinalField;
            }
            set {
                this.std_day_part_ordinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool std_day_part_ordinalSpecified {
            get {
                return this.std_day_part_ordinalFieldSpecified;
            }
            set {
                this.std_day_part_ordinalFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void editLoggableEventDefinitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void editTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getAllPrefsCollectionCompletedEventHandler(object sender, getAllPrefsCollectionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getChoiceSetsForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfDinerwareObjCollectionCompletedEventHandler(object sender, getCustomAttrOfDinerwareObjCollectionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler(object sender, getCustomAttrOfDinerwareObjectCollectionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfDinerwareObjectCompletedEventHandler(object sender, getCustomAttrOfDinerwareObjectCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getCustomAttrOfPreferenceCollectionCompletedEventHandler(object sender, getCustomAttrOfPreferenceCollectionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getFastpayAmountsCompletedEventHandler(object sender, getFastpayAmountsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getFastpayTemplatesCompletedEventHandler(object sender, getFastpayTemplatesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getJobsForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventDefinitionsCompletedEventHandler(object sender, getLoggableEventDefinitionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByDateCompletedEventHandler(object sender, getLoggableEventsByDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByIDCompletedEventHandler(object sender, getLoggableEventsByIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByRecordedDateCompletedEventHandler(object sender, getLoggableEventsByRecordedDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndDateCompletedEventHandler(object sender, getLoggableEventsByTypeAndDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndIDCompletedEventHandler(object sender, getLoggableEventsByTypeAndIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeAndRecordedDateCompletedEventHandler(object sender, getLoggableEventsByTypeAndRecordedDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeCompletedEventHandler(object sender, getLoggableEventsByTypeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeIDAndDateCompletedEventHandler(object sender, getLoggableEventsByTypeIDAndDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler(object sender, getLoggableEventsByTypeIDAndRecordedDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getLoggableEventsCompletedEventHandler(object sender, getLoggableEventsCompletedEventArgs e);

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
    public delegate void getScreenCatSetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSecuritySettingsForUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSettingsFromAddInsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getSubChoiceSetsForChoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTableLocationXmlByCoordsCompletedEventHandler(object sender, getTableLocationXmlByCoordsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTableNextLocationCompletedEventHandler(object sender, getTableNextLocationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void getTablesByAreaCompletedEventHandler(object sender, getTablesByAreaCompletedEventArgs e);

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
    public delegate void getwsPrefsCompletedEventHandler(object sender, getwsPrefsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void incrementLoggableEventSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void priGetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void removeDiscountFromItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void removeDiscountFromTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void setFreshItemQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    public delegate void splitTicketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

public partial class wsChoiceCategoryRequirementLevel { }

    public partial class wsDatabaseConnectionInfo { }

    public partial class wsEnrollMembershipResult { }

    public partial class wsMembership { }

    public partial class wsMembershipProvider { }

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class wsMenu {
		
		private wsCategory[] cATEGORIESField;
		
		private int sCHEMAField;
		
		private bool sCHEMAFieldSpecified;
		
		[XmlArrayAttribute(IsNullable=true)]
		public wsCategory[] CATEGORIES {
			get {
				return this.cATEGORIESField;
			}
			set {
				this.cATEGORIESField = value;
			}
		}
		
		public int SCHEMA {
			get {
				return this.sCHEMAField;
			}
			set {
				this.sCHEMAField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SCHEMASpecified {
			get {
				return this.sCHEMAFieldSpecified;
			}
			set {
				this.sCHEMAFieldSpecified = value;
			}
		}
	}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsPrintJob {
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private string jobContentsField;
        
        private int jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private System.DateTime printAfterTimeField;
        
        private bool printAfterTimeFieldSpecified;
        
        private string queueNameField;
        
        private System.DateTime recentRequestTimeField;
        
        private bool recentRequestTimeFieldSpecified;
        
        private int requestCountField;
        
        private bool requestCountFieldSpecified;
        
        private int ticketIDField;
        
        private bool ticketIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobContents {
            get {
                return this.jobContentsField;
            }
            set {
                this.jobContentsField = value;
            }
        }
        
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
        
        public System.DateTime PrintAfterTime {
            get {
                return this.printAfterTimeField;
            }
            set {
                this.printAfterTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintAfterTimeSpecified {
            get {
                return this.printAfterTimeFieldSpecified;
            }
            set {
                this.printAfterTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QueueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
            }
        }
        
        public System.DateTime RecentRequestTime {
            get {
                return this.recentRequestTimeField;
            }
            set {
                this.recentRequestTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentRequestTimeSpecified {
            get {
                return this.recentRequestTimeFieldSpecified;
            }
            set {
                this.recentRequestTimeFieldSpecified = value;
            }
        }
        
        public int RequestCount {
            get {
                return this.requestCountField;
            }
            set {
                this.requestCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestCountSpecified {
            get {
                return this.requestCountFieldSpecified;
            }
            set {
                this.requestCountFieldSpecified = value;
            }
        }
        
        public int TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketIDSpecified {
            get {
                return this.ticketIDFieldSpecified;
            }
            set {
                this.ticketIDFieldSpecified = value;
            }
        }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class wsUser {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool adminField;
        
        private bool adminFieldSpecified;
        
        private bool isClockedInField;
        
        private bool isClockedInFieldSpecified;
        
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
        public bool Admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminSpecified {
            get {
                return this.adminFieldSpecified;
            }
            set {
                this.adminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsClockedIn {
            get {
                return this.isClockedInField;
            }
            set {
                this.isClockedInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClockedInSpecified {
            get {
                return this.isClockedInFieldSpecified;
            }
            set {
                this.isClockedInFieldSpecified = value;
            }
        }
    }
}
