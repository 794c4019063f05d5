namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsChoiceCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDiscount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsMenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsPerson))]
    public class wsItemTemplate {
        
        private string idField;

        private string nAMEField;
        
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
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
    }
}
