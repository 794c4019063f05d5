namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GiftCard : DataObject {
        
        private string actionField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string authnumField;
        
        private string cVDField;
        
        private string cardExpireField;
        
        private string cardNumberField;
        
        private int dBTransIDField;
        
        private bool dBTransIDFieldSpecified;
        
        private string pCCTicketFieldField;
        
        private string pCChargeUserNameField;
        
        private decimal preauthAmountField;
        
        private bool preauthAmountFieldSpecified;
        
        private int preauthIDField;
        
        private bool preauthIDFieldSpecified;
        
        private string refnumField;
        
        private string ticketIDField;
        
        private int ticketOwnerIDField;
        
        private bool ticketOwnerIDFieldSpecified;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        private decimal totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string trackDataField;
        
        private string transIDField;
        
        private System.DateTime transTimeField;
        
        private bool transTimeFieldSpecified;
        
        private string transTypeField;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Authnum {
            get {
                return this.authnumField;
            }
            set {
                this.authnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CVD {
            get {
                return this.cVDField;
            }
            set {
                this.cVDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardExpire {
            get {
                return this.cardExpireField;
            }
            set {
                this.cardExpireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DBTransID {
            get {
                return this.dBTransIDField;
            }
            set {
                this.dBTransIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBTransIDSpecified {
            get {
                return this.dBTransIDFieldSpecified;
            }
            set {
                this.dBTransIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCCTicketField {
            get {
                return this.pCCTicketFieldField;
            }
            set {
                this.pCCTicketFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PCChargeUserName {
            get {
                return this.pCChargeUserNameField;
            }
            set {
                this.pCChargeUserNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal PreauthAmount {
            get {
                return this.preauthAmountField;
            }
            set {
                this.preauthAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthAmountSpecified {
            get {
                return this.preauthAmountFieldSpecified;
            }
            set {
                this.preauthAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PreauthID {
            get {
                return this.preauthIDField;
            }
            set {
                this.preauthIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthIDSpecified {
            get {
                return this.preauthIDFieldSpecified;
            }
            set {
                this.preauthIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Refnum {
            get {
                return this.refnumField;
            }
            set {
                this.refnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        /// <remarks/>
        public int TicketOwnerID {
            get {
                return this.ticketOwnerIDField;
            }
            set {
                this.ticketOwnerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketOwnerIDSpecified {
            get {
                return this.ticketOwnerIDFieldSpecified;
            }
            set {
                this.ticketOwnerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransID {
            get {
                return this.transIDField;
            }
            set {
                this.transIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransTime {
            get {
                return this.transTimeField;
            }
            set {
                this.transTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransTimeSpecified {
            get {
                return this.transTimeFieldSpecified;
            }
            set {
                this.transTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }
    }
}
