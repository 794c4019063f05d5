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
    public partial class wsExtraInfo
    {

        private wsAddrUsageType addrUsageTypeField;

        private string descField;

        private wsItemTemplateBase[] itemTemplateBaseField;

        /// <remarks/>
        public wsAddrUsageType addrUsageType
        {
            get
            {
                return this.addrUsageTypeField;
            }
            set
            {
                this.addrUsageTypeField = value;
            }
        }

        /// <remarks/>
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public wsItemTemplateBase[] itemTemplateBase
        {
            get
            {
                return this.itemTemplateBaseField;
            }
            set
            {
                this.itemTemplateBaseField = value;
            }
        }
    }
}
