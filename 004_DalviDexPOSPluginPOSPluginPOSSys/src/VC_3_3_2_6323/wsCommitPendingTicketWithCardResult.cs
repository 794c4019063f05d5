using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    public class wsCommitPendingTicketWithCardResult
    {

        private wsCardTransactionResult cardTransactionResultField;

        private int ticketIdField;

        private bool ticketIdFieldSpecified;

        private int transactionIdField;

        private bool transactionIdFieldSpecified;

        public wsCardTransactionResult CardTransactionResult
        {
            get
            {
                return this.cardTransactionResultField;
            }
            set
            {
                this.cardTransactionResultField = value;
            }
        }

        public int TicketId
        {
            get
            {
                return this.ticketIdField;
            }
            set
            {
                this.ticketIdField = value;
            }
        }

        [XmlIgnore()]
        public bool TicketIdSpecified
        {
            get
            {
                return this.ticketIdFieldSpecified;
            }
            set
            {
                this.ticketIdFieldSpecified = value;
            }
        }

        public int TransactionId
        {
            get
            {
                return this.transactionIdField;
            }
            set
            {
                this.transactionIdField = value;
            }
        }

        [XmlIgnore()]
        public bool TransactionIdSpecified
        {
            get
            {
                return this.transactionIdFieldSpecified;
            }
            set
            {
                this.transactionIdFieldSpecified = value;
            }
        }
    }
}
