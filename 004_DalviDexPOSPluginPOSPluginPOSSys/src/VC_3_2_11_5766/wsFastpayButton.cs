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
    public partial class wsFastpayButton
    {

        private int buttonIDField;

        private int autoCloseTicketField;

        private int printReceiptField;

        private int skip_amt_promptField;

        private int ewalletIDField;

        private int amountField;

        private string fastKeyField;

        private int jobidField;

        private string userGratField;

        /// <remarks/>
        public int buttonID
        {
            get
            {
                return this.buttonIDField;
            }
            set
            {
                this.buttonIDField = value;
            }
        }

        /// <remarks/>
        public int autoCloseTicket
        {
            get
            {
                return this.autoCloseTicketField;
            }
            set
            {
                this.autoCloseTicketField = value;
            }
        }

        /// <remarks/>
        public int printReceipt
        {
            get
            {
                return this.printReceiptField;
            }
            set
            {
                this.printReceiptField = value;
            }
        }

        /// <remarks/>
        public int skip_amt_prompt
        {
            get
            {
                return this.skip_amt_promptField;
            }
            set
            {
                this.skip_amt_promptField = value;
            }
        }

        /// <remarks/>
        public int ewalletID
        {
            get
            {
                return this.ewalletIDField;
            }
            set
            {
                this.ewalletIDField = value;
            }
        }

        /// <remarks/>
        public int amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <remarks/>
        public string fastKey
        {
            get
            {
                return this.fastKeyField;
            }
            set
            {
                this.fastKeyField = value;
            }
        }

        /// <remarks/>
        public int jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
            }
        }

        /// <remarks/>
        public string userGrat
        {
            get
            {
                return this.userGratField;
            }
            set
            {
                this.userGratField = value;
            }
        }
    }
}
