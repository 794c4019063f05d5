namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class ReceiptsInfo {
        
        private int closedTicketCountField;
        
        private bool closedTicketCountFieldSpecified;
        
        private decimal grossReceiptsField;
        
        private bool grossReceiptsFieldSpecified;
        
        private decimal netField;
        
        private bool netFieldSpecified;
        
        private decimal taxesField;
        
        private bool taxesFieldSpecified;

        public int ClosedTicketCount {
            get {
                return this.closedTicketCountField;
            }
            set {
                this.closedTicketCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedTicketCountSpecified {
            get {
                return this.closedTicketCountFieldSpecified;
            }
            set {
                this.closedTicketCountFieldSpecified = value;
            }
        }
        
        public decimal GrossReceipts {
            get {
                return this.grossReceiptsField;
            }
            set {
                this.grossReceiptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossReceiptsSpecified {
            get {
                return this.grossReceiptsFieldSpecified;
            }
            set {
                this.grossReceiptsFieldSpecified = value;
            }
        }
        
        public decimal Net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetSpecified {
            get {
                return this.netFieldSpecified;
            }
            set {
                this.netFieldSpecified = value;
            }
        }
        
        public decimal Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxesSpecified {
            get {
                return this.taxesFieldSpecified;
            }
            set {
                this.taxesFieldSpecified = value;
            }
        }
    }
}
