using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public class CheckDetailEntry
    {

        private object itemField;

        private CheckDetailEntryDetailType detailTypeField;

        [System.Xml.Serialization.XmlElementAttribute("Information", typeof(Information))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAuth", typeof(CreditAuth))]
        [System.Xml.Serialization.XmlElementAttribute("MenuItem", typeof(MenuItem))]
        [System.Xml.Serialization.XmlElementAttribute("ServiceCharge", typeof(ServiceCharge))]
        [System.Xml.Serialization.XmlElementAttribute("Tender", typeof(Tender))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        public CheckDetailEntryDetailType DetailType
        {
            get
            {
                return this.detailTypeField;
            }
            set
            {
                this.detailTypeField = value;
            }
        }
    }
}
