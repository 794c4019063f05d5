namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Tax : DataObject
    {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string addInDataField;
        
        private bool appliesAllField;
        
        private bool appliesAllFieldSpecified;
        
        private bool appliesGratuityField;
        
        private bool appliesGratuityFieldSpecified;
        
        private string extraHeaderLineTextField;
        
        private string extraHeaderLineTwoField;
        
        private bool extraHeaderOnGuestChecksField;
        
        private bool extraHeaderOnGuestChecksFieldSpecified;
        
        private bool extraHeaderOnReceiptsField;
        
        private bool extraHeaderOnReceiptsFieldSpecified;
        
        private decimal flatFeeAmountField;
        
        private bool flatFeeAmountFieldSpecified;
        
        private bool hideWhenAllLiquorField;
        
        private bool hideWhenAllLiquorFieldSpecified;
        
        private string idField;
        
        private bool inclusiveField;
        
        private bool inclusiveFieldSpecified;
        
        private bool isFloridaTaxField;
        
        private bool isFloridaTaxFieldSpecified;
        
        private bool isProRatedInstanceField;
        
        private bool isProRatedInstanceFieldSpecified;
        
        private bool isVATField;
        
        private bool isVATFieldSpecified;
        
        private int levelField;
        
        private bool levelFieldSpecified;
        
        private string markCharacterField;
        
        private bool markItemsField;
        
        private bool markItemsFieldSpecified;
        
        private string markLegendField;
        
        private bool nonLiquorField;
        
        private bool nonLiquorFieldSpecified;
        
        private bool perPersonThresholdField;
        
        private bool perPersonThresholdFieldSpecified;
        
        private decimal perPersonThresholdAmountField;
        
        private bool perPersonThresholdAmountFieldSpecified;
        
        private decimal percentField;
        
        private bool percentFieldSpecified;
        
        private bool rCThresholdField;
        
        private bool rCThresholdFieldSpecified;
        
        private decimal rCThresholdAmountField;
        
        private bool rCThresholdAmountFieldSpecified;
        
        private string rateNameField;
        
        private string reasonField;
        
        private decimal removedAmountField;
        
        private bool removedAmountFieldSpecified;
        
        private string roundingTypeField;
        
        private int[] sectionIdsField;
        
        private bool showExtraHeaderLineField;
        
        private bool showExtraHeaderLineFieldSpecified;
        
        private bool showSubtotalLineField;
        
        private bool showSubtotalLineFieldSpecified;
        
        private string subtotalLineTextField;
        
        private decimal totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private bool usesFlatFeeField;
        
        private bool usesFlatFeeFieldSpecified;
        
        private bool isTicketLevelField;
        
        private bool isTicketLevelFieldSpecified;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string AddInData {
            get {
                return this.addInDataField;
            }
            set {
                this.addInDataField = value;
            }
        }
        
        public bool AppliesAll {
            get {
                return this.appliesAllField;
            }
            set {
                this.appliesAllField = value;
            }
        }
        
        [XmlIgnore()]
        public bool AppliesAllSpecified {
            get {
                return this.appliesAllFieldSpecified;
            }
            set {
                this.appliesAllFieldSpecified = value;
            }
        }
        
        public bool AppliesGratuity {
            get {
                return this.appliesGratuityField;
            }
            set {
                this.appliesGratuityField = value;
            }
        }
        
        [XmlIgnore()]
        public bool AppliesGratuitySpecified {
            get {
                return this.appliesGratuityFieldSpecified;
            }
            set {
                this.appliesGratuityFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string ExtraHeaderLineText {
            get {
                return this.extraHeaderLineTextField;
            }
            set {
                this.extraHeaderLineTextField = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string ExtraHeaderLineTwo {
            get {
                return this.extraHeaderLineTwoField;
            }
            set {
                this.extraHeaderLineTwoField = value;
            }
        }
        
        public bool ExtraHeaderOnGuestChecks {
            get {
                return this.extraHeaderOnGuestChecksField;
            }
            set {
                this.extraHeaderOnGuestChecksField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ExtraHeaderOnGuestChecksSpecified {
            get {
                return this.extraHeaderOnGuestChecksFieldSpecified;
            }
            set {
                this.extraHeaderOnGuestChecksFieldSpecified = value;
            }
        }
        
        public bool ExtraHeaderOnReceipts {
            get {
                return this.extraHeaderOnReceiptsField;
            }
            set {
                this.extraHeaderOnReceiptsField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ExtraHeaderOnReceiptsSpecified {
            get {
                return this.extraHeaderOnReceiptsFieldSpecified;
            }
            set {
                this.extraHeaderOnReceiptsFieldSpecified = value;
            }
        }
        
        public decimal FlatFeeAmount {
            get {
                return this.flatFeeAmountField;
            }
            set {
                this.flatFeeAmountField = value;
            }
        }
        
        [XmlIgnore()]
        public bool FlatFeeAmountSpecified {
            get {
                return this.flatFeeAmountFieldSpecified;
            }
            set {
                this.flatFeeAmountFieldSpecified = value;
            }
        }
        
        public bool HideWhenAllLiquor {
            get {
                return this.hideWhenAllLiquorField;
            }
            set {
                this.hideWhenAllLiquorField = value;
            }
        }
        
        [XmlIgnore()]
        public bool HideWhenAllLiquorSpecified {
            get {
                return this.hideWhenAllLiquorFieldSpecified;
            }
            set {
                this.hideWhenAllLiquorFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool Inclusive {
            get {
                return this.inclusiveField;
            }
            set {
                this.inclusiveField = value;
            }
        }
        
        [XmlIgnore()]
        public bool InclusiveSpecified {
            get {
                return this.inclusiveFieldSpecified;
            }
            set {
                this.inclusiveFieldSpecified = value;
            }
        }
        
        public bool IsFloridaTax {
            get {
                return this.isFloridaTaxField;
            }
            set {
                this.isFloridaTaxField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IsFloridaTaxSpecified {
            get {
                return this.isFloridaTaxFieldSpecified;
            }
            set {
                this.isFloridaTaxFieldSpecified = value;
            }
        }
        
        public bool IsProRatedInstance {
            get {
                return this.isProRatedInstanceField;
            }
            set {
                this.isProRatedInstanceField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IsProRatedInstanceSpecified {
            get {
                return this.isProRatedInstanceFieldSpecified;
            }
            set {
                this.isProRatedInstanceFieldSpecified = value;
            }
        }
        
        public bool IsVAT {
            get {
                return this.isVATField;
            }
            set {
                this.isVATField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IsVATSpecified {
            get {
                return this.isVATFieldSpecified;
            }
            set {
                this.isVATFieldSpecified = value;
            }
        }
        
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [XmlIgnore()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string MarkCharacter {
            get {
                return this.markCharacterField;
            }
            set {
                this.markCharacterField = value;
            }
        }
        
        public bool MarkItems {
            get {
                return this.markItemsField;
            }
            set {
                this.markItemsField = value;
            }
        }
        
        [XmlIgnore()]
        public bool MarkItemsSpecified {
            get {
                return this.markItemsFieldSpecified;
            }
            set {
                this.markItemsFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string MarkLegend {
            get {
                return this.markLegendField;
            }
            set {
                this.markLegendField = value;
            }
        }
        
        public bool NonLiquor {
            get {
                return this.nonLiquorField;
            }
            set {
                this.nonLiquorField = value;
            }
        }
        
        [XmlIgnore()]
        public bool NonLiquorSpecified {
            get {
                return this.nonLiquorFieldSpecified;
            }
            set {
                this.nonLiquorFieldSpecified = value;
            }
        }
        
        public bool PerPersonThreshold {
            get {
                return this.perPersonThresholdField;
            }
            set {
                this.perPersonThresholdField = value;
            }
        }
        
        [XmlIgnore()]
        public bool PerPersonThresholdSpecified {
            get {
                return this.perPersonThresholdFieldSpecified;
            }
            set {
                this.perPersonThresholdFieldSpecified = value;
            }
        }
        
        public decimal PerPersonThresholdAmount {
            get {
                return this.perPersonThresholdAmountField;
            }
            set {
                this.perPersonThresholdAmountField = value;
            }
        }
        
        [XmlIgnore()]
        public bool PerPersonThresholdAmountSpecified {
            get {
                return this.perPersonThresholdAmountFieldSpecified;
            }
            set {
                this.perPersonThresholdAmountFieldSpecified = value;
            }
        }
        
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        [XmlIgnore()]
        public bool PercentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
            }
        }
        
        public bool RCThreshold {
            get {
                return this.rCThresholdField;
            }
            set {
                this.rCThresholdField = value;
            }
        }
        
        [XmlIgnore()]
        public bool RCThresholdSpecified {
            get {
                return this.rCThresholdFieldSpecified;
            }
            set {
                this.rCThresholdFieldSpecified = value;
            }
        }
        
        public decimal RCThresholdAmount {
            get {
                return this.rCThresholdAmountField;
            }
            set {
                this.rCThresholdAmountField = value;
            }
        }
        
        [XmlIgnore()]
        public bool RCThresholdAmountSpecified {
            get {
                return this.rCThresholdAmountFieldSpecified;
            }
            set {
                this.rCThresholdAmountFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string RateName {
            get {
                return this.rateNameField;
            }
            set {
                this.rateNameField = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public decimal RemovedAmount {
            get {
                return this.removedAmountField;
            }
            set {
                this.removedAmountField = value;
            }
        }
        
        [XmlIgnore()]
        public bool RemovedAmountSpecified {
            get {
                return this.removedAmountFieldSpecified;
            }
            set {
                this.removedAmountFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string RoundingType {
            get {
                return this.roundingTypeField;
            }
            set {
                this.roundingTypeField = value;
            }
        }
        
        [XmlArray(IsNullable = true)]
        [XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] SectionIds {
            get {
                return this.sectionIdsField;
            }
            set {
                this.sectionIdsField = value;
            }
        }
        
        public bool ShowExtraHeaderLine {
            get {
                return this.showExtraHeaderLineField;
            }
            set {
                this.showExtraHeaderLineField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ShowExtraHeaderLineSpecified {
            get {
                return this.showExtraHeaderLineFieldSpecified;
            }
            set {
                this.showExtraHeaderLineFieldSpecified = value;
            }
        }
        
        public bool ShowSubtotalLine {
            get {
                return this.showSubtotalLineField;
            }
            set {
                this.showSubtotalLineField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ShowSubtotalLineSpecified {
            get {
                return this.showSubtotalLineFieldSpecified;
            }
            set {
                this.showSubtotalLineFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string SubtotalLineText {
            get {
                return this.subtotalLineTextField;
            }
            set {
                this.subtotalLineTextField = value;
            }
        }
        
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [XmlIgnore()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        public bool UsesFlatFee {
            get {
                return this.usesFlatFeeField;
            }
            set {
                this.usesFlatFeeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool UsesFlatFeeSpecified {
            get {
                return this.usesFlatFeeFieldSpecified;
            }
            set {
                this.usesFlatFeeFieldSpecified = value;
            }
        }
        
        public bool isTicketLevel {
            get {
                return this.isTicketLevelField;
            }
            set {
                this.isTicketLevelField = value;
            }
        }
        
        [XmlIgnore()]
        public bool isTicketLevelSpecified {
            get {
                return this.isTicketLevelFieldSpecified;
            }
            set {
                this.isTicketLevelFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyTicketEvaluation : DataObject
    {
        
        private LoyaltyProviderPointsSummary[] providerSummariesField;
        
        private LoyaltyTicketTypeRuleEvaluation[] ruleEvaluationsField;
        
        private string ticketGUIDField;
        
        private int ticketIDField;
        
        private bool ticketIDFieldSpecified;
        
        [XmlArray(IsNullable = true)]
        public LoyaltyProviderPointsSummary[] ProviderSummaries {
            get {
                return this.providerSummariesField;
            }
            set {
                this.providerSummariesField = value;
            }
        }
        
        [XmlArray(IsNullable = true)]
        public LoyaltyTicketTypeRuleEvaluation[] RuleEvaluations {
            get {
                return this.ruleEvaluationsField;
            }
            set {
                this.ruleEvaluationsField = value;
            }
        }
        
        public string TicketGUID {
            get {
                return this.ticketGUIDField;
            }
            set {
                this.ticketGUIDField = value;
            }
        }
        
        public int TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        [XmlIgnore()]
        public bool TicketIDSpecified {
            get {
                return this.ticketIDFieldSpecified;
            }
            set {
                this.ticketIDFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyProviderPointsSummary : DataObject
    {
        
        private int dBIdField;
        
        private bool dBIdFieldSpecified;
        
        private decimal pointsEarnedField;
        
        private bool pointsEarnedFieldSpecified;
        
        private decimal pointsSpentField;
        
        private bool pointsSpentFieldSpecified;
        
        private string providerAddinKeyField;
        
        private string providerNameField;
        
        private int ticketIdField;
        
        private bool ticketIdFieldSpecified;
        
        public int DBId {
            get {
                return this.dBIdField;
            }
            set {
                this.dBIdField = value;
            }
        }
        
        [XmlIgnore()]
        public bool DBIdSpecified {
            get {
                return this.dBIdFieldSpecified;
            }
            set {
                this.dBIdFieldSpecified = value;
            }
        }
        
        public decimal PointsEarned {
            get {
                return this.pointsEarnedField;
            }
            set {
                this.pointsEarnedField = value;
            }
        }
        
        [XmlIgnore()]
        public bool PointsEarnedSpecified {
            get {
                return this.pointsEarnedFieldSpecified;
            }
            set {
                this.pointsEarnedFieldSpecified = value;
            }
        }
        
        public decimal PointsSpent {
            get {
                return this.pointsSpentField;
            }
            set {
                this.pointsSpentField = value;
            }
        }
        
        [XmlIgnore()]
        public bool PointsSpentSpecified {
            get {
                return this.pointsSpentFieldSpecified;
            }
            set {
                this.pointsSpentFieldSpecified = value;
            }
        }
        
        public string ProviderAddinKey {
            get {
                return this.providerAddinKeyField;
            }
            set {
                this.providerAddinKeyField = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        public int TicketId {
            get {
                return this.ticketIdField;
            }
            set {
                this.ticketIdField = value;
            }
        }
        
        [XmlIgnore()]
        public bool TicketIdSpecified {
            get {
                return this.ticketIdFieldSpecified;
            }
            set {
                this.ticketIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyTicketTypeRuleEvaluation : DataObject
    {
        
        private int evaluatedDetailIDField;
        
        private bool evaluatedDetailIDFieldSpecified;
        
        private string evaluatedDetailItemField;
        
        private decimal grossPriceEachField;
        
        private bool grossPriceEachFieldSpecified;
        
        private decimal netPriceEachField;
        
        private bool netPriceEachFieldSpecified;
        
        private LoyaltyProviderRuleEvaluation[] providerRuleEvaluationsField;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private LoyaltyTypeRule ruleField;
        
        public int EvaluatedDetailID {
            get {
                return this.evaluatedDetailIDField;
            }
            set {
                this.evaluatedDetailIDField = value;
            }
        }
        
        [XmlIgnore()]
        public bool EvaluatedDetailIDSpecified {
            get {
                return this.evaluatedDetailIDFieldSpecified;
            }
            set {
                this.evaluatedDetailIDFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string EvaluatedDetailItem {
            get {
                return this.evaluatedDetailItemField;
            }
            set {
                this.evaluatedDetailItemField = value;
            }
        }
        
        public decimal GrossPriceEach {
            get {
                return this.grossPriceEachField;
            }
            set {
                this.grossPriceEachField = value;
            }
        }
        
        [XmlIgnore()]
        public bool GrossPriceEachSpecified {
            get {
                return this.grossPriceEachFieldSpecified;
            }
            set {
                this.grossPriceEachFieldSpecified = value;
            }
        }
        
        public decimal NetPriceEach {
            get {
                return this.netPriceEachField;
            }
            set {
                this.netPriceEachField = value;
            }
        }
        
        [XmlIgnore()]
        public bool NetPriceEachSpecified {
            get {
                return this.netPriceEachFieldSpecified;
            }
            set {
                this.netPriceEachFieldSpecified = value;
            }
        }
        
        [XmlArray(IsNullable = true)]
        public LoyaltyProviderRuleEvaluation[] ProviderRuleEvaluations {
            get {
                return this.providerRuleEvaluationsField;
            }
            set {
                this.providerRuleEvaluationsField = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [XmlIgnore()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public LoyaltyTypeRule Rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyProviderRuleEvaluation : DataObject
    {
        
        private LoyaltyProviderRule ruleField;
        
        private decimal totalPointsField;
        
        private bool totalPointsFieldSpecified;
        
        [XmlElement(IsNullable = true)]
        public LoyaltyProviderRule Rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
        
        public decimal TotalPoints {
            get {
                return this.totalPointsField;
            }
            set {
                this.totalPointsField = value;
            }
        }
        
        [XmlIgnore()]
        public bool TotalPointsSpecified {
            get {
                return this.totalPointsFieldSpecified;
            }
            set {
                this.totalPointsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyProviderRule : DataObject
    {
        
        private string addinKeyField;
        
        private bool isPointPerDollarField;
        
        private bool isPointPerDollarFieldSpecified;
        
        private string loyaltyIDField;
        
        private int pointsField;
        
        private bool pointsFieldSpecified;
        
        private string providerNameField;
        
        private bool ruleActiveField;
        
        private bool ruleActiveFieldSpecified;
        
        public string AddinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }
        
        public bool IsPointPerDollar {
            get {
                return this.isPointPerDollarField;
            }
            set {
                this.isPointPerDollarField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IsPointPerDollarSpecified {
            get {
                return this.isPointPerDollarFieldSpecified;
            }
            set {
                this.isPointPerDollarFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string LoyaltyID {
            get {
                return this.loyaltyIDField;
            }
            set {
                this.loyaltyIDField = value;
            }
        }
        
        public int Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        [XmlIgnore()]
        public bool PointsSpecified {
            get {
                return this.pointsFieldSpecified;
            }
            set {
                this.pointsFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        public bool RuleActive {
            get {
                return this.ruleActiveField;
            }
            set {
                this.ruleActiveField = value;
            }
        }
        
        [XmlIgnore()]
        public bool RuleActiveSpecified {
            get {
                return this.ruleActiveFieldSpecified;
            }
            set {
                this.ruleActiveFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyTypeRule : DataObject
    {
        
        private int localIDField;
        
        private bool localIDFieldSpecified;
        
        private string nameField;
        
        private LoyaltyProviderRule[] providerRulesField;
        
        private string relatedGlobalIDField;
        
        private LoyaltyRuleType ruleTypeField;
        
        private bool ruleTypeFieldSpecified;
        
        public int LocalID {
            get {
                return this.localIDField;
            }
            set {
                this.localIDField = value;
            }
        }
        
        [XmlIgnore()]
        public bool LocalIDSpecified {
            get {
                return this.localIDFieldSpecified;
            }
            set {
                this.localIDFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlArray(IsNullable = true)]
        public LoyaltyProviderRule[] ProviderRules {
            get {
                return this.providerRulesField;
            }
            set {
                this.providerRulesField = value;
            }
        }
        
        public string RelatedGlobalID {
            get {
                return this.relatedGlobalIDField;
            }
            set {
                this.relatedGlobalIDField = value;
            }
        }
        
        public LoyaltyRuleType RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool RuleTypeSpecified {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
                this.ruleTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Membership : DataObject
    {
        
        private string addinKeyField;
        
        private Person customerField;
        
        private int customerIDField;
        
        private bool customerIDFieldSpecified;
        
        private int customerMembershipIdField;
        
        private bool customerMembershipIdFieldSpecified;
        
        private bool isPrototypeField;
        
        private bool isPrototypeFieldSpecified;
        
        private string memberIdField;
        
        private decimal pointsBalanceField;
        
        private bool pointsBalanceFieldSpecified;
        
        private string providerNameField;
        
        public string AddinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public Person Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        [XmlIgnore()]
        public bool CustomerIDSpecified {
            get {
                return this.customerIDFieldSpecified;
            }
            set {
                this.customerIDFieldSpecified = value;
            }
        }
        
        public int CustomerMembershipId {
            get {
                return this.customerMembershipIdField;
            }
            set {
                this.customerMembershipIdField = value;
            }
        }
        
        [XmlIgnore()]
        public bool CustomerMembershipIdSpecified {
            get {
                return this.customerMembershipIdFieldSpecified;
            }
            set {
                this.customerMembershipIdFieldSpecified = value;
            }
        }
        
        public bool IsPrototype {
            get {
                return this.isPrototypeField;
            }
            set {
                this.isPrototypeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool IsPrototypeSpecified {
            get {
                return this.isPrototypeFieldSpecified;
            }
            set {
                this.isPrototypeFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
        
        public decimal PointsBalance {
            get {
                return this.pointsBalanceField;
            }
            set {
                this.pointsBalanceField = value;
            }
        }
        
        [XmlIgnore()]
        public bool PointsBalanceSpecified {
            get {
                return this.pointsBalanceFieldSpecified;
            }
            set {
                this.pointsBalanceFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Category : DataObject
    {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string idField;
        
        private MenuItem[] itemsField;
        
        private string nameField;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlArray(IsNullable = true)]
        public MenuItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [XmlElement(IsNullable = true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        [XmlIgnore()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
    }
}
