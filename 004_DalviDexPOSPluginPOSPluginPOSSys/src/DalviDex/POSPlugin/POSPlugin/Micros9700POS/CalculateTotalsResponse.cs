using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/MicrosPOSAPI9700/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CalculateTotalsResponse
    {

        private decimal checkSubtotalField;

        private decimal checkTaxTotalField;

        private decimal checkOtherTotalField;

        private decimal checkPaymentTotalField;

        private decimal checkAmountDueTotalField;

        private short numberOfCheckDetailEntriesField;

        private OperationResult operationResultField;

        public decimal checkSubtotal
        {
            get
            {
                return this.checkSubtotalField;
            }
            set
            {
                this.checkSubtotalField = value;
            }
        }

        public decimal checkTaxTotal
        {
            get
            {
                return this.checkTaxTotalField;
            }
            set
            {
                this.checkTaxTotalField = value;
            }
        }

        public decimal checkOtherTotal
        {
            get
            {
                return this.checkOtherTotalField;
            }
            set
            {
                this.checkOtherTotalField = value;
            }
        }

        public decimal checkPaymentTotal
        {
            get
            {
                return this.checkPaymentTotalField;
            }
            set
            {
                this.checkPaymentTotalField = value;
            }
        }

        public decimal checkAmountDueTotal
        {
            get
            {
                return this.checkAmountDueTotalField;
            }
            set
            {
                this.checkAmountDueTotalField = value;
            }
        }

        public short numberOfCheckDetailEntries
        {
            get
            {
                return this.numberOfCheckDetailEntriesField;
            }
            set
            {
                this.numberOfCheckDetailEntriesField = value;
            }
        }

        public OperationResult OperationResult
        {
            get
            {
                return this.operationResultField;
            }
            set
            {
                this.operationResultField = value;
            }
        }
    }

}
