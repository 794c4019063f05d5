namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class Payment : DataObject {
        
        private int actionField;
        
        private bool actionFieldSpecified;
        
        private string additionalDataField;
        
        private string authNumField;
        
        private decimal balanceField;
        
        private bool balanceFieldSpecified;
        
        private string cardExpireField;
        
        private string cardNameField;
        
        private string cardNumberLastFourField;
        
        private string cardTypeField;
        
        private decimal changeAmountField;
        
        private bool changeAmountFieldSpecified;
        
        private string exchangeAbbrevField;
        
        private double exchangeRateField;
        
        private bool exchangeRateFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private string idField;
        
        private bool isCanceledField;
        
        private bool isCanceledFieldSpecified;
        
        private bool isForeignField;
        
        private bool isForeignFieldSpecified;
        
        private bool isSettledField;
        
        private bool isSettledFieldSpecified;
        
        private decimal netAmountField;
        
        private bool netAmountFieldSpecified;
        
        private string originalPreauthField;
        
        private int pCChargeTransIDField;
        
        private bool pCChargeTransIDFieldSpecified;
        
        private int parentTransactionIdField;
        
        private bool parentTransactionIdFieldSpecified;
        
        private decimal preauthAmountField;
        
        private bool preauthAmountFieldSpecified;
        
        private int preauthIDField;
        
        private bool preauthIDFieldSpecified;
        
        private string refNumField;
        
        private string resultField;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private decimal roundingAmountField;
        
        private bool roundingAmountFieldSpecified;
        
        private decimal tenderedAmountField;
        
        private bool tenderedAmountFieldSpecified;
        
        private string ticketIDField;
        
        private int ticketOwnerIdField;
        
        private bool ticketOwnerIdFieldSpecified;
        
        private System.DateTime timeField;
        
        private bool timeFieldSpecified;
        
        private decimal tipAmountField;
        
        private bool tipAmountFieldSpecified;
        
        private string typeField;
        
        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        private CardTransaction theCardTransactionField;
        
        private TransactionResponse theTransactionResponseField;

        public int Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActionSpecified {
            get {
                return this.actionFieldSpecified;
            }
            set {
                this.actionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthNum {
            get {
                return this.authNumField;
            }
            set {
                this.authNumField = value;
            }
        }

        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceSpecified {
            get {
                return this.balanceFieldSpecified;
            }
            set {
                this.balanceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardExpire {
            get {
                return this.cardExpireField;
            }
            set {
                this.cardExpireField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumberLastFour {
            get {
                return this.cardNumberLastFourField;
            }
            set {
                this.cardNumberLastFourField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }

        public decimal ChangeAmount {
            get {
                return this.changeAmountField;
            }
            set {
                this.changeAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeAmountSpecified {
            get {
                return this.changeAmountFieldSpecified;
            }
            set {
                this.changeAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExchangeAbbrev {
            get {
                return this.exchangeAbbrevField;
            }
            set {
                this.exchangeAbbrevField = value;
            }
        }

        public double ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangeRateSpecified {
            get {
                return this.exchangeRateFieldSpecified;
            }
            set {
                this.exchangeRateFieldSpecified = value;
            }
        }

        public bool Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FailedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public bool IsCanceled {
            get {
                return this.isCanceledField;
            }
            set {
                this.isCanceledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCanceledSpecified {
            get {
                return this.isCanceledFieldSpecified;
            }
            set {
                this.isCanceledFieldSpecified = value;
            }
        }

        public bool IsForeign {
            get {
                return this.isForeignField;
            }
            set {
                this.isForeignField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForeignSpecified {
            get {
                return this.isForeignFieldSpecified;
            }
            set {
                this.isForeignFieldSpecified = value;
            }
        }

        public bool IsSettled {
            get {
                return this.isSettledField;
            }
            set {
                this.isSettledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSettledSpecified {
            get {
                return this.isSettledFieldSpecified;
            }
            set {
                this.isSettledFieldSpecified = value;
            }
        }

        public decimal NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetAmountSpecified {
            get {
                return this.netAmountFieldSpecified;
            }
            set {
                this.netAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginalPreauth {
            get {
                return this.originalPreauthField;
            }
            set {
                this.originalPreauthField = value;
            }
        }

        public int PCChargeTransID {
            get {
                return this.pCChargeTransIDField;
            }
            set {
                this.pCChargeTransIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCChargeTransIDSpecified {
            get {
                return this.pCChargeTransIDFieldSpecified;
            }
            set {
                this.pCChargeTransIDFieldSpecified = value;
            }
        }

        public int ParentTransactionId {
            get {
                return this.parentTransactionIdField;
            }
            set {
                this.parentTransactionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentTransactionIdSpecified {
            get {
                return this.parentTransactionIdFieldSpecified;
            }
            set {
                this.parentTransactionIdFieldSpecified = value;
            }
        }

        public decimal PreauthAmount {
            get {
                return this.preauthAmountField;
            }
            set {
                this.preauthAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthAmountSpecified {
            get {
                return this.preauthAmountFieldSpecified;
            }
            set {
                this.preauthAmountFieldSpecified = value;
            }
        }

        public int PreauthID {
            get {
                return this.preauthIDField;
            }
            set {
                this.preauthIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreauthIDSpecified {
            get {
                return this.preauthIDFieldSpecified;
            }
            set {
                this.preauthIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefNum {
            get {
                return this.refNumField;
            }
            set {
                this.refNumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        public int RevenueCenterID {
            get {
                return this.revenueCenterIDField;
            }
            set {
                this.revenueCenterIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueCenterIDSpecified {
            get {
                return this.revenueCenterIDFieldSpecified;
            }
            set {
                this.revenueCenterIDFieldSpecified = value;
            }
        }

        public decimal RoundingAmount {
            get {
                return this.roundingAmountField;
            }
            set {
                this.roundingAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundingAmountSpecified {
            get {
                return this.roundingAmountFieldSpecified;
            }
            set {
                this.roundingAmountFieldSpecified = value;
            }
        }

        public decimal TenderedAmount {
            get {
                return this.tenderedAmountField;
            }
            set {
                this.tenderedAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderedAmountSpecified {
            get {
                return this.tenderedAmountFieldSpecified;
            }
            set {
                this.tenderedAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }

        public int TicketOwnerId {
            get {
                return this.ticketOwnerIdField;
            }
            set {
                this.ticketOwnerIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketOwnerIdSpecified {
            get {
                return this.ticketOwnerIdFieldSpecified;
            }
            set {
                this.ticketOwnerIdFieldSpecified = value;
            }
        }

        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
            }
        }

        public decimal TipAmount {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipAmountSpecified {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIDSpecified {
            get {
                return this.userIDFieldSpecified;
            }
            set {
                this.userIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CardTransaction theCardTransaction {
            get {
                return this.theCardTransactionField;
            }
            set {
                this.theCardTransactionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransactionResponse theTransactionResponse {
            get {
                return this.theTransactionResponseField;
            }
            set {
                this.theTransactionResponseField = value;
            }
        }
    }
}
