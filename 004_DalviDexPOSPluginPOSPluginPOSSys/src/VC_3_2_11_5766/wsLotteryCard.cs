using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class wsLotteryCard
    {

        private System.Nullable<int> gameNumberField;

        private System.Nullable<int> retailerCodeField;

        private System.Nullable<int> boxNumberField;

        private System.Nullable<int> pkNumberField;

        private System.Nullable<int> ticketNumberField;

        /// <remarks/>
        public System.Nullable<int> gameNumber
        {
            get
            {
                return this.gameNumberField;
            }
            set
            {
                this.gameNumberField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<int> retailerCode
        {
            get
            {
                return this.retailerCodeField;
            }
            set
            {
                this.retailerCodeField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<int> boxNumber
        {
            get
            {
                return this.boxNumberField;
            }
            set
            {
                this.boxNumberField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<int> pkNumber
        {
            get
            {
                return this.pkNumberField;
            }
            set
            {
                this.pkNumberField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<int> ticketNumber
        {
            get
            {
                return this.ticketNumberField;
            }
            set
            {
                this.ticketNumberField = value;
            }
        }
    }
}
