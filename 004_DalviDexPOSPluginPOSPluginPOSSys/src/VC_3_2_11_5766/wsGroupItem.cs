using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class wsGroupItem
    {

        private int choiceOptionField;

        private bool orderableField;

        /// <remarks/>
        public int choiceOption
        {
            get
            {
                return this.choiceOptionField;
            }
            set
            {
                this.choiceOptionField = value;
            }
        }

        /// <remarks/>
        public bool orderable
        {
            get
            {
                return this.orderableField;
            }
            set
            {
                this.orderableField = value;
            }
        }
    }
}
