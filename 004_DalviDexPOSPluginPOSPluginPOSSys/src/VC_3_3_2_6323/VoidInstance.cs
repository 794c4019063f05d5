using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class VoidInstance : DataObject
    {
        private int reasonIDField;

        private bool reasonIDFieldSpecified;

        private int userIDField;

        private bool userIDFieldSpecified;

        public int ReasonID
        {
            get
            {
                return this.reasonIDField;
            }
            set
            {
                this.reasonIDField = value;
            }
        }

        [XmlIgnore()]
        public bool ReasonIDSpecified
        {
            get
            {
                return this.reasonIDFieldSpecified;
            }
            set
            {
                this.reasonIDFieldSpecified = value;
            }
        }

        public int UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }

        [XmlIgnore()]
        public bool UserIDSpecified
        {
            get
            {
                return this.userIDFieldSpecified;
            }
            set
            {
                this.userIDFieldSpecified = value;
            }
        }
    }
}
