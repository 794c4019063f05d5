using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    /// <remarks/>
    public partial class wsTicket
    {
        private int ticketIdField;
        private int tableNumberField;
        private System.DateTime ticketDateField;
        private int ticketNumberField;
        private string ticketCheckField;
        private int tableTotalItemsField;
        private System.Nullable<decimal> tableTotalChargesField;
        private int printGroupField;
        private int printStatusField;
        private int userIdField;
        private int customerIdField;
        private int guestNumberField;
        private decimal discountField;
        private decimal taxField;
        private decimal taxExtraField;
        private decimal subTotalField;
        private decimal changeDueField;
        private decimal keyedPaymentField;
        private System.DateTime lastUpdateField;
        private string user1FieldField;
        private string user2FieldField;
        private string user3FieldField;
        private System.DateTime voidDateField;
        private System.DateTime creationDateField;
        private decimal tipField;
        private string serverTicketIDField;
        private string kVL;
        private decimal advancedPaymentsField;
        private wsTicketContent[] contentsField;

        private wsTender[] tendersField;

        /// <remarks/>
        public int ticketId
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

        /// <remarks/>
        public int tableNumber
        {
            get
            {
                return this.tableNumberField;
            }
            set
            {
                this.tableNumberField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ticketDate
        {
            get
            {
                return this.ticketDateField;
            }
            set
            {
                this.ticketDateField = value;
            }
        }

        /// <remarks/>
        public int ticketNumber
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

        /// <remarks/>
        public string ticketCheck
        {
            get
            {
                return this.ticketCheckField;
            }
            set
            {
                this.ticketCheckField = value;
            }
        }

        /// <remarks/>
        public int tableTotalItems
        {
            get
            {
                return this.tableTotalItemsField;
            }
            set
            {
                this.tableTotalItemsField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<decimal> tableTotalCharges
        {
            get
            {
                return this.tableTotalChargesField;
            }
            set
            {
                this.tableTotalChargesField = value;
            }
        }

        /// <remarks/>
        public int printGroup
        {
            get
            {
                return this.printGroupField;
            }
            set
            {
                this.printGroupField = value;
            }
        }

        /// <remarks/>
        public int printStatus
        {
            get
            {
                return this.printStatusField;
            }
            set
            {
                this.printStatusField = value;
            }
        }

        /// <remarks/>
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }


        public int customerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
            }
        }

        /// <remarks/>
        public int guestNumber
        {
            get
            {
                return this.guestNumberField;
            }
            set
            {
                this.guestNumberField = value;
            }
        }

        /// <remarks/>
        public decimal discount
        {
            get
            {
                return this.discountField;
            }
            set
            {
                this.discountField = value;
            }
        }

        /// <remarks/>
        public decimal tax
        {
            get
            {
                return this.taxField;
            }
            set
            {
                this.taxField = value;
            }
        }

        /// <remarks/>
        public decimal taxExtra
        {
            get
            {
                return this.taxExtraField;
            }
            set
            {
                this.taxExtraField = value;
            }
        }

        /// <remarks/>
        public decimal subTotal
        {
            get
            {
                return this.subTotalField;
            }
            set
            {
                this.subTotalField = value;
            }
        }

        /// <remarks/>
        public decimal total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }

        /// <remarks/>
        public decimal changeDue
        {
            get
            {
                return this.changeDueField;
            }
            set
            {
                this.changeDueField = value;
            }
        }

        /// <remarks/>
        public decimal keyedPayment
        {
            get
            {
                return this.keyedPaymentField;
            }
            set
            {
                this.keyedPaymentField = value;
            }
        }

        /// <remarks/>
        public System.DateTime lastUpdate
        {
            get
            {
                return this.lastUpdateField;
            }
            set
            {
                this.lastUpdateField = value;
            }
        }

        /// <remarks/>
        public string user1Field
        {
            get
            {
                return this.user1FieldField;
            }
            set
            {
                this.user1FieldField = value;
            }
        }

        /// <remarks/>
        public string user2Field
        {
            get
            {
                return this.user2FieldField;
            }
            set
            {
                this.user2FieldField = value;
            }
        }

        /// <remarks/>
        public string user3Field
        {
            get
            {
                return this.user3FieldField;
            }
            set
            {
                this.user3FieldField = value;
            }
        }

        /// <remarks/>
        public System.DateTime voidDate
        {
            get
            {
                return this.voidDateField;
            }
            set
            {
                this.voidDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime creationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }

        /// <remarks/>
        public decimal tip
        {
            get
            {
                return this.tipField;
            }
            set
            {
                this.tipField = value;
            }
        }

        /// <remarks/>
        public string serverTicketID
        {
            get
            {
                return this.serverTicketIDField;
            }
            set
            {
                this.serverTicketIDField = value;
            }
        }

        /// <remarks/>
        public string KVL
        {
            get
            {
                return this.kVL;
            }
            set
            {
                this.kVL = value;
            }
        }

        /// <remarks/>
        public decimal advancedPayments
        {
            get
            {
                return this.advancedPaymentsField;
            }
            set
            {
                this.advancedPaymentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("wsTicketContent", typeof(wsTicketContent), IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("wsSeat", typeof(wsSeat), IsNullable = false)]

        public wsTicketContent[] contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public wsTender[] tenders
        {
            get
            {
                return this.tendersField;
            }
            set
            {
                this.tendersField = value;
            }
        }
    }

}
