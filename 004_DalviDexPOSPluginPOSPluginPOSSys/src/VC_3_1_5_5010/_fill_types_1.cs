namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllJobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAllJobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public Job Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Job)(this.results[0]));
            }
        }
    }

/// <summary>
    /// Plain key–value pair. Both members are nullable strings, so a missing value is written as a
    /// nil element, not dropped.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class KeyPair : DataObject
    {
        /// <summary>
        /// Element names come from the member names, so renaming theKey or theValue changes the XML
        /// and breaks exchange with the service.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string theKey { get; set; }

        [XmlElement(IsNullable = true)]
        public string theValue { get; set; }
    }

/// <summary>
    /// Definition of an event the service can log. Unlike most records here, ID is an int and so
    /// needs IDSpecified to be sent.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class LoggableEventDefinition : DataObject
    {
        [XmlElement(IsNullable = true)]
        public string CanonicalName { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisplayName { get; set; }

        public int ID { get; set; }

        [XmlIgnore]
        public bool IDSpecified { get; set; }

        public bool LoggingEnabled { get; set; }

        [XmlIgnore]
        public bool LoggingEnabledSpecified { get; set; }

        /// <summary>
        /// Decimal number of hours, so fractional values such as 0.5 for thirty minutes are
        /// representable. Sent only when RetentionTimeHoursSpecified is true.
        /// </summary>
        public decimal RetentionTimeHours { get; set; }

        [XmlIgnore]
        public bool RetentionTimeHoursSpecified { get; set; }
    }

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class MemberOffer: DataObject {
        
        private bool acceptedField;
        
        private bool acceptedFieldSpecified;
        
        private int customerMembershipIdField;
        
        private bool customerMembershipIdFieldSpecified;
        
        private Discount discountField;
        
        private int discountIDField;
        
        private bool discountIDFieldSpecified;
        
        private int offerInstanceIdField;
        
        private bool offerInstanceIdFieldSpecified;
        
        private decimal pointCostField;
        
        private bool pointCostFieldSpecified;
        
        private string promotionNameField;
        
        private string providerGuidField;
        
        private string providerNameField;
        
        private string referenceIDField;
        
        /// <remarks/>
        public bool Accepted {
            get {
                return this.acceptedField;
            }
            set {
                this.acceptedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptedSpecified {
            get {
                return this.acceptedFieldSpecified;
            }
            set {
                this.acceptedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CustomerMembershipId {
            get {
                return this.customerMembershipIdField;
            }
            set {
                this.customerMembershipIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerMembershipIdSpecified {
            get {
                return this.customerMembershipIdFieldSpecified;
            }
            set {
                this.customerMembershipIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Discount Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountID {
            get {
                return this.discountIDField;
            }
            set {
                this.discountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountIDSpecified {
            get {
                return this.discountIDFieldSpecified;
            }
            set {
                this.discountIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int OfferInstanceId {
            get {
                return this.offerInstanceIdField;
            }
            set {
                this.offerInstanceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferInstanceIdSpecified {
            get {
                return this.offerInstanceIdFieldSpecified;
            }
            set {
                this.offerInstanceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PointCost {
            get {
                return this.pointCostField;
            }
            set {
                this.pointCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointCostSpecified {
            get {
                return this.pointCostFieldSpecified;
            }
            set {
                this.pointCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PromotionName {
            get {
                return this.promotionNameField;
            }
            set {
                this.promotionNameField = value;
            }
        }
        
        /// <remarks/>
        public string ProviderGuid {
            get {
                return this.providerGuidField;
            }
            set {
                this.providerGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
    }

/// <summary>
    /// Staff message. Sender and recipients use different shapes: FromID is an int, and ToIDs is a
    /// single string.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class Message : DataObject
    {
        public int FromID { get; set; }

        [XmlIgnore]
        public bool FromIDSpecified { get; set; }

        public bool HasBeenRead { get; set; }

        [XmlIgnore]
        public bool HasBeenReadSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ID { get; set; }

        public int MessageCoreID { get; set; }

        [XmlIgnore]
        public bool MessageCoreIDSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Text { get; set; }

        /// <summary>
        /// DateTime is a value type, so it is sent only when TimeSentSpecified is true. An unset
        /// value would otherwise go out as DateTime.MinValue.
        /// </summary>
        public DateTime TimeSent { get; set; }

        [XmlIgnore]
        public bool TimeSentSpecified { get; set; }

        /// <summary>
        /// Holds all recipients in one string, not an array, so any list format is up to the
        /// service.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string ToIDs { get; set; }
    }
[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class ScreenCategoryItem {
		
		private int itemIDField;
		
		private bool itemIDFieldSpecified;
		
		private int ordinalField;
		
		private bool ordinalFieldSpecified;
		
		public int ItemID {
			get {
				return this.itemIDField;
			}
			set {
				this.itemIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ItemIDSpecified {
			get {
				return this.itemIDFieldSpecified;
			}
			set {
				this.itemIDFieldSpecified = value;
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
		
		[XmlIgnoreAttribute()]
		public bool OrdinalSpecified {
			get {
				return this.ordinalFieldSpecified;
			}
			set {
				this.ordinalFieldSpecified = value;
			}
		}
	}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum SectionNameBehavior {
        Allow,
        Deny,
        Force,
    }

/// <summary>
    /// Security settings attached to a user.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class Security : DataObject
    {
        public int ID { get; set; }

        [XmlIgnore]
        public bool IDSpecified { get; set; }

        /// <summary>
        /// XmlArray with IsNullable: a null array is written as a nil element, and an empty array
        /// as an empty element with no children. Readers may get either.
        /// </summary>
        [XmlArray(IsNullable = true)]
        public SecurityTemplateInstance[] Instances { get; set; }

        [XmlElement(IsNullable = true)]
        public string UserPin { get; set; }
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

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class SimpleChoiceSetMember {
		
		private int choiceIDField;
		
		private bool choiceIDFieldSpecified;
		
		private int ordinalField;
		
		private bool ordinalFieldSpecified;
		
		public int ChoiceID {
			get {
				return this.choiceIDField;
			}
			set {
				this.choiceIDField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ChoiceIDSpecified {
			get {
				return this.choiceIDFieldSpecified;
			}
			set {
				this.choiceIDFieldSpecified = value;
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
		
		[XmlIgnoreAttribute()]
		public bool OrdinalSpecified {
			get {
				return this.ordinalFieldSpecified;
			}
			set {
				this.ordinalFieldSpecified = value;
			}
		}
	}

/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class SimpleScreenCategorySetMember {
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private int screenCategoryIDField;
        
        private bool screenCategoryIDFieldSpecified;
        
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
        public int ScreenCategoryID {
            get {
                return this.screenCategoryIDField;
            }
            set {
                this.screenCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScreenCategoryIDSpecified {
            get {
                return this.screenCategoryIDFieldSpecified;
            }
            set {
                this.screenCategoryIDFieldSpecified = value;
            }
        }
    }

[System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TenderType : DataObject {
        
        private bool activeField;

        private bool activeFieldSpecified;

        private bool allowChangeField;

        private bool allowChangeFieldSpecified;

        private bool allowTipField;

        private bool allowTipFieldSpecified;

        private bool cancelOnNoAuthField;

        private bool cancelOnNoAuthFieldSpecified;

        private bool cashDrawerField;

        private bool cashDrawerFieldSpecified;

        private bool customerRequiredField;

        private bool customerRequiredFieldSpecified;

        private string descriptionField;

        private bool editableField;

        private bool editableFieldSpecified;

        private string exchangeAbbrevField;

        private string exchangeRateField;

        private string idField;

        private bool isForeignField;

        private bool isForeignFieldSpecified;

        private string localNameField;

        private int lookupTypeIDField;

        private bool lookupTypeIDFieldSpecified;

        private int ordinalField;

        private bool ordinalFieldSpecified;

        private TenderTypeOverageBehavior overTenderDefaultField;

        private bool overTenderDefaultFieldSpecified;

        private string providerNameField;

        private TenderTypeReferenceMode refModeField;

        private bool refModeFieldSpecified;

        private string refPromptField;

        private bool showOnAllGuestChecksField;

        private bool showOnAllGuestChecksFieldSpecified;

        private string tenderTypeNameField;

        private bool visibleField;

        private bool visibleFieldSpecified;

        private string workstationAddInNameField;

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

        public bool AllowChange {
            get {
                return this.allowChangeField;
            }
            set {
                this.allowChangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowChangeSpecified {
            get {
                return this.allowChangeFieldSpecified;
            }
            set {
                this.allowChangeFieldSpecified = value;
            }
        }

        public bool AllowTip {
            get {
                return this.allowTipField;
            }
            set {
                this.allowTipField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowTipSpecified {
            get {
                return this.allowTipFieldSpecified;
            }
            set {
                this.allowTipFieldSpecified = value;
            }
        }

        public bool CancelOnNoAuth {
            get {
                return this.cancelOnNoAuthField;
            }
            set {
                this.cancelOnNoAuthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelOnNoAuthSpecified {
            get {
                return this.cancelOnNoAuthFieldSpecified;
            }
            set {
                this.cancelOnNoAuthFieldSpecified = value;
            }
        }

        public bool CashDrawer {
            get {
                return this.cashDrawerField;
            }
            set {
                this.cashDrawerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashDrawerSpecified {
            get {
                return this.cashDrawerFieldSpecified;
            }
            set {
                this.cashDrawerFieldSpecified = value;
            }
        }

        public bool CustomerRequired {
            get {
                return this.customerRequiredField;
            }
            set {
                this.customerRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerRequiredSpecified {
            get {
                return this.customerRequiredFieldSpecified;
            }
            set {
                this.customerRequiredFieldSpecified = value;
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

        public bool Editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EditableSpecified {
            get {
                return this.editableFieldSpecified;
            }
            set {
                this.editableFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExchangeAbbrev {
            get {
                return this.exchangeAbbrevField;
            }
            set {
                this.exchangeAbbrevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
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

        public bool IsForeign {
            get {
                return this.isForeignField;
            }
            set {
                this.isForeignField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForeignSpecified {
            get {
                return this.isForeignFieldSpecified;
            }
            set {
                this.isForeignFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalName {
            get {
                return this.localNameField;
            }
            set {
                this.localNameField = value;
            }
        }

        public int LookupTypeID {
            get {
                return this.lookupTypeIDField;
            }
            set {
                this.lookupTypeIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupTypeIDSpecified {
            get {
                return this.lookupTypeIDFieldSpecified;
            }
            set {
                this.lookupTypeIDFieldSpecified = value;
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

        public TenderTypeOverageBehavior OverTenderDefault {
            get {
                return this.overTenderDefaultField;
            }
            set {
                this.overTenderDefaultField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverTenderDefaultSpecified {
            get {
                return this.overTenderDefaultFieldSpecified;
            }
            set {
                this.overTenderDefaultFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }

        public TenderTypeReferenceMode RefMode {
            get {
                return this.refModeField;
            }
            set {
                this.refModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefModeSpecified {
            get {
                return this.refModeFieldSpecified;
            }
            set {
                this.refModeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefPrompt {
            get {
                return this.refPromptField;
            }
            set {
                this.refPromptField = value;
            }
        }

        public bool ShowOnAllGuestChecks {
            get {
                return this.showOnAllGuestChecksField;
            }
            set {
                this.showOnAllGuestChecksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowOnAllGuestChecksSpecified {
            get {
                return this.showOnAllGuestChecksFieldSpecified;
            }
            set {
                this.showOnAllGuestChecksFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenderTypeName {
            get {
                return this.tenderTypeNameField;
            }
            set {
                this.tenderTypeNameField = value;
            }
        }

        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkstationAddInName {
            get {
                return this.workstationAddInNameField;
            }
            set {
                this.workstationAddInNameField = value;
            }
        }
    }

[XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[SerializableAttribute()]
	public class TimeSliceItemPrototype {
		
		private string timeSliceField;
		
		private bool timeofDayOnlyField;
		
		private bool timeofDayOnlyFieldSpecified;
		
		private wsMenuItem theItemField;
		
		[XmlElementAttribute(DataType="duration")]
		public string TimeSlice {
			get {
				return this.timeSliceField;
			}
			set {
				this.timeSliceField = value;
			}
		}
		
		public bool TimeofDayOnly {
			get {
				return this.timeofDayOnlyField;
			}
			set {
				this.timeofDayOnlyField = value;
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool TimeofDayOnlySpecified {
			get {
				return this.timeofDayOnlyFieldSpecified;
			}
			set {
				this.timeofDayOnlyFieldSpecified = value;
			}
		}
		
		[XmlElementAttribute(IsNullable=true)]
		public wsMenuItem theItem {
			get {
				return this.theItemField;
			}
			set {
				this.theItemField = value;
			}
		}
	}

/// <summary>
    /// Employee record. Dates such as hire_date and birthday are strings, so their format is
    /// whatever the service sends and is not checked here.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class User : DataObject
    {
        /// <summary>
        /// String rather than DateTime, so no parsing or time-zone conversion happens during
        /// serialization.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string ClockInTime { get; set; }

        public bool ClockedIn { get; set; }

        [XmlIgnore]
        public bool ClockedInSpecified { get; set; }

        public bool ClockedInAsDishwasher { get; set; }

        [XmlIgnore]
        public bool ClockedInAsDishwasherSpecified { get; set; }

        /// <summary>
        /// Int value, paired with CurrentTimesheetIdSpecified. A 0 read back with that flag false
        /// means the element was absent.
        /// </summary>
        public int CurrentTimesheetId { get; set; }

        [XmlIgnore]
        public bool CurrentTimesheetIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ID { get; set; }

        [XmlElement(IsNullable = true)]
        public string SSN { get; set; }

        /// <summary>
        /// Nested record. Null is sent as a nil element, so setting it to null does not omit it
        /// from the request.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public Security Security { get; set; }

        public int SecurityTemplateID { get; set; }

        [XmlIgnore]
        public bool SecurityTemplateIDSpecified { get; set; }

        /// <summary>
        /// Lower-case member names map straight to element names. Keep their case, because XML
        /// element matching is case-sensitive.
        /// </summary>
        public bool active { get; set; }

        /// <summary>
        /// Must be set alongside active. Otherwise the element is omitted and the flag never
        /// reaches the service.
        /// </summary>
        [XmlIgnore]
        public bool activeSpecified { get; set; }

        public bool admin { get; set; }

        [XmlIgnore]
        public bool adminSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string birthday { get; set; }

        [XmlElement(IsNullable = true)]
        public string cardswipe { get; set; }

        [XmlElement(IsNullable = true)]
        public string city { get; set; }

        [XmlElement(IsNullable = true)]
        public string email { get; set; }

        [XmlElement(IsNullable = true)]
        public string emergency_phone { get; set; }

        [XmlElement(IsNullable = true)]
        public string employ_id { get; set; }

        [XmlElement(IsNullable = true)]
        public string first_name { get; set; }

        [XmlElement(IsNullable = true)]
        public string health_card_expire { get; set; }

        [XmlElement(IsNullable = true)]
        public string hire_date { get; set; }

        [XmlElement(IsNullable = true)]
        public string last_name { get; set; }

        [XmlElement(IsNullable = true)]
        public string liquor_card_expire { get; set; }

        [XmlElement(IsNullable = true)]
        public string login { get; set; }

        [XmlElement(IsNullable = true)]
        public string middle_name { get; set; }

        [XmlElement(IsNullable = true)]
        public string payroll_id { get; set; }

        [XmlElement(IsNullable = true)]
        public string phone1 { get; set; }

        [XmlElement(IsNullable = true)]
        public string phone2 { get; set; }

        [XmlElement(IsNullable = true)]
        public string postal { get; set; }

        [XmlElement(IsNullable = true)]
        public string review_date { get; set; }

        [XmlElement(IsNullable = true)]
        public string state { get; set; }

        [XmlElement(IsNullable = true)]
        public string street { get; set; }

        [XmlElement(IsNullable = true)]
        public string street2 { get; set; }

        [XmlElement(IsNullable = true)]
        public string term_date { get; set; }

        [XmlElement(IsNullable = true)]
        public string username { get; set; }
    }

/// <summary>
    /// Reason offered when voiding. Only Active has a Specified flag; the string members are always
    /// emitted, as nil when null.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class VoidReason : DataObject
    {
        public bool Active { get; set; }

        /// <summary>
        /// Must be true for Active to be serialized. When reading, false means the element was
        /// absent, not that the reason is inactive.
        /// </summary>
        [XmlIgnore]
        public bool ActiveSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ID { get; set; }

        [XmlElement(IsNullable = true)]
        public string Name { get; set; }

        [XmlElement(IsNullable = true)]
        public string Text { get; set; }
    }

[System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Workstation : DataObject {
        
        private string configurationXMLStringField;
        
        private string iPAddressField;
        
        private string idField;
        
        private string locationField;
        
        private string nameField;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private string serialNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConfigurationXMLString {
            get {
                return this.configurationXMLStringField;
            }
            set {
                this.configurationXMLStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl-pattern", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getScreenCatSetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getScreenCatSetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public SimpleScreenCategorySet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SimpleScreenCategorySet)(this.results[0]));
            }
        }
    }
}
