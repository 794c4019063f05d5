using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/MicrosPOSAPI9700/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CalculateTotalsRequest
    {

        private RequestHeader requestHeaderField;

        private CheckDetailEntry[] checkDetailEntriesField;

        private sbyte orderTypeNumberField;

        private bool orderTypeNumberFieldSpecified;

        public RequestHeader RequestHeader
        {
            get
            {
                return this.requestHeaderField;
            }
            set
            {
                this.requestHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public CheckDetailEntry[] CheckDetailEntries
        {
            get
            {
                return this.checkDetailEntriesField;
            }
            set
            {
                this.checkDetailEntriesField = value;
            }
        }

        public sbyte orderTypeNumber
        {
            get
            {
                return this.orderTypeNumberField;
            }
            set
            {
                this.orderTypeNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderTypeNumberSpecified
        {
            get
            {
                return this.orderTypeNumberFieldSpecified;
            }
            set
            {
                this.orderTypeNumberFieldSpecified = value;
            }
        }
    }

}
