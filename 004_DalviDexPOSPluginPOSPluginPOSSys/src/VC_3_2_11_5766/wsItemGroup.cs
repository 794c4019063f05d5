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
    public partial class wsItemGroup
    {

        private int iDField;

        private string nameField;

        private System.Nullable<decimal> priceField;

        private int minQtyField;

        private System.Nullable<int> maxQtyField;

        private bool blockEditQtyField;

        private int sixtySixOptionField;

        private string noteField;

        /// <remarks/>
        public int ID
        {
            get
            {
                return this.iDField;
            }
            set
            {
                this.iDField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<decimal> price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        /// <remarks/>
        public int minQty
        {
            get
            {
                return this.minQtyField;
            }
            set
            {
                this.minQtyField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<int> maxQty
        {
            get
            {
                return this.maxQtyField;
            }
            set
            {
                this.maxQtyField = value;
            }
        }

        /// <remarks/>
        public bool blockEditQty
        {
            get
            {
                return this.blockEditQtyField;
            }
            set
            {
                this.blockEditQtyField = value;
            }
        }

        /// <remarks/>
        public int sixtySixOption
        {
            get
            {
                return this.sixtySixOptionField;
            }
            set
            {
                this.sixtySixOptionField = value;
            }
        }

        /// <remarks/>
        public string note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
            }
        }
    }

}
