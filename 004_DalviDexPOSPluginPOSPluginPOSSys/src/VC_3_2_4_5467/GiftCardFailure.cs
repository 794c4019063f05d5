using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class GiftCardFailure : DataObject
    {
        
        private bool isFixableField;
        
        private bool isFixableFieldSpecified;
        
        private bool isNewCardField;
        
        private bool isNewCardFieldSpecified;
        
        private int ticketItemIdField;
        
        private bool ticketItemIdFieldSpecified;
        
        /// <remarks/>
        public bool IsFixable
        {
            get
            {
                return this.isFixableField;
            }
            set
            {
                this.isFixableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixableSpecified
        {
            get
            {
                return this.isFixableFieldSpecified;
            }
            set
            {
                this.isFixableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsNewCard
        {
            get
            {
                return this.isNewCardField;
            }
            set
            {
                this.isNewCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewCardSpecified
        {
            get
            {
                return this.isNewCardFieldSpecified;
            }
            set
            {
                this.isNewCardFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TicketItemId
        {
            get
            {
                return this.ticketItemIdField;
            }
            set
            {
                this.ticketItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketItemIdSpecified
        {
            get
            {
                return this.ticketItemIdFieldSpecified;
            }
            set
            {
                this.ticketItemIdFieldSpecified = value;
            }
        }
    }
}
