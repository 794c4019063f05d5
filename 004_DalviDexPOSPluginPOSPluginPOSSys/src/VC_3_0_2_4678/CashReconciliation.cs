namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public partial class CashReconciliation
    {
        
        private decimal cashDepositField;
        
        private bool cashDepositFieldSpecified;
        
        private decimal cashInField;
        
        private bool cashInFieldSpecified;
        
        private decimal cashOutField;
        
        private bool cashOutFieldSpecified;
        
        private decimal cashReceivedField;
        
        private bool cashReceivedFieldSpecified;
        
        private decimal changeGivenField;
        
        private bool changeGivenFieldSpecified;
        
        private decimal checksField;
        
        private bool checksFieldSpecified;
        
        private decimal tipReductionField;
        
        private bool tipReductionFieldSpecified;
        
        private decimal tipsField;
        
        private bool tipsFieldSpecified;
        
        private decimal totalDepositField;
        
        private bool totalDepositFieldSpecified;

        public decimal CashDeposit
        {
            get
            {
                return this.cashDepositField;
            }
            set
            {
                this.cashDepositField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashDepositSpecified
        {
            get
            {
                return this.cashDepositFieldSpecified;
            }
            set
            {
                this.cashDepositFieldSpecified = value;
            }
        }
        
        public decimal CashIn
        {
            get
            {
                return this.cashInField;
            }
            set
            {
                this.cashInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashInSpecified
        {
            get
            {
                return this.cashInFieldSpecified;
            }
            set
            {
                this.cashInFieldSpecified = value;
            }
        }
        
        public decimal CashOut
        {
            get
            {
                return this.cashOutField;
            }
            set
            {
                this.cashOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashOutSpecified
        {
            get
            {
                return this.cashOutFieldSpecified;
            }
            set
            {
                this.cashOutFieldSpecified = value;
            }
        }
        
        public decimal CashReceived
        {
            get
            {
                return this.cashReceivedField;
            }
            set
            {
                this.cashReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashReceivedSpecified
        {
            get
            {
                return this.cashReceivedFieldSpecified;
            }
            set
            {
                this.cashReceivedFieldSpecified = value;
            }
        }
        
        public decimal ChangeGiven
        {
            get
            {
                return this.changeGivenField;
            }
            set
            {
                this.changeGivenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeGivenSpecified
        {
            get
            {
                return this.changeGivenFieldSpecified;
            }
            set
            {
                this.changeGivenFieldSpecified = value;
            }
        }
        
        public decimal Checks
        {
            get
            {
                return this.checksField;
            }
            set
            {
                this.checksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChecksSpecified
        {
            get
            {
                return this.checksFieldSpecified;
            }
            set
            {
                this.checksFieldSpecified = value;
            }
        }
        
        public decimal TipReduction
        {
            get
            {
                return this.tipReductionField;
            }
            set
            {
                this.tipReductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipReductionSpecified
        {
            get
            {
                return this.tipReductionFieldSpecified;
            }
            set
            {
                this.tipReductionFieldSpecified = value;
            }
        }
        
        public decimal Tips
        {
            get
            {
                return this.tipsField;
            }
            set
            {
                this.tipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipsSpecified
        {
            get
            {
                return this.tipsFieldSpecified;
            }
            set
            {
                this.tipsFieldSpecified = value;
            }
        }
        
        public decimal TotalDeposit
        {
            get
            {
                return this.totalDepositField;
            }
            set
            {
                this.totalDepositField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDepositSpecified
        {
            get
            {
                return this.totalDepositFieldSpecified;
            }
            set
            {
                this.totalDepositFieldSpecified = value;
            }
        }
    }
}
