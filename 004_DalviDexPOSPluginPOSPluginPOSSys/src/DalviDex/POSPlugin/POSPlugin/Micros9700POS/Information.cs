using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public class Information
    {

        private string infoDataField;

        private short langIdField;

        private bool langIdFieldSpecified;

        public string infoData
        {
            get
            {
                return this.infoDataField;
            }
            set
            {
                this.infoDataField = value;
            }
        }

        public short langId
        {
            get
            {
                return this.langIdField;
            }
            set
            {
                this.langIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool langIdSpecified
        {
            get
            {
                return this.langIdFieldSpecified;
            }
            set
            {
                this.langIdFieldSpecified = value;
            }
        }
    }

}
