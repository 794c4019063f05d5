using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CardTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintQueueSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataProviderDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Payment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gratuity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ticket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Category))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevenueCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Course))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TenderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Choice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Job))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Workstation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEventDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyPair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Message))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityTemplateInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Security))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Shift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Table))]
    [Serializable]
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
}
