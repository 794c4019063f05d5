namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Shift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.SecurityTemplateInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Security))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.ExtendedData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.VoidReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.ParameterValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.DataRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.ParameterDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.DataProviderDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.TransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.CardTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Payment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.TicketList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Gratuity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Ticket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Cover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.VoidInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Tax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.GiftCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Discount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Choice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.ChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Category))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.MenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.RevenueClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Job))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.DiscountSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.TableArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.AreaSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.RevenueCenter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.PrintQueueSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.CourseGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Course))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.SecurityTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.TenderType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Workstation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Table))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.ItemGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.LoggableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.LoggableEventDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.KeyPair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668.Message))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class DataObject {
        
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
