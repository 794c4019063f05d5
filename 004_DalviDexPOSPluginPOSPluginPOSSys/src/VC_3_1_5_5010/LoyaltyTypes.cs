namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Tax : DataObject {
        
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
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddInData {
            get {
                return this.addInDataField;
            }
            set {
                this.addInDataField = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesAll {
            get {
                return this.appliesAllField;
            }
            set {
                this.appliesAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesAllSpecified {
            get {
                return this.appliesAllFieldSpecified;
            }
            set {
                this.appliesAllFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AppliesGratuity {
            get {
                return this.appliesGratuityField;
            }
            set {
                this.appliesGratuityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesGratuitySpecified {
            get {
                return this.appliesGratuityFieldSpecified;
            }
            set {
                this.appliesGratuityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraHeaderLineText {
            get {
                return this.extraHeaderLineTextField;
            }
            set {
                this.extraHeaderLineTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraHeaderLineTwo {
            get {
                return this.extraHeaderLineTwoField;
            }
            set {
                this.extraHeaderLineTwoField = value;
            }
        }
        
        /// <remarks/>
        public bool ExtraHeaderOnGuestChecks {
            get {
                return this.extraHeaderOnGuestChecksField;
            }
            set {
                this.extraHeaderOnGuestChecksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraHeaderOnGuestChecksSpecified {
            get {
                return this.extraHeaderOnGuestChecksFieldSpecified;
            }
            set {
                this.extraHeaderOnGuestChecksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ExtraHeaderOnReceipts {
            get {
                return this.extraHeaderOnReceiptsField;
            }
            set {
                this.extraHeaderOnReceiptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraHeaderOnReceiptsSpecified {
            get {
                return this.extraHeaderOnReceiptsFieldSpecified;
            }
            set {
                this.extraHeaderOnReceiptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal FlatFeeAmount {
            get {
                return this.flatFeeAmountField;
            }
            set {
                this.flatFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlatFeeAmountSpecified {
            get {
                return this.flatFeeAmountFieldSpecified;
            }
            set {
                this.flatFeeAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool HideWhenAllLiquor {
            get {
                return this.hideWhenAllLiquorField;
            }
            set {
                this.hideWhenAllLiquorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideWhenAllLiquorSpecified {
            get {
                return this.hideWhenAllLiquorFieldSpecified;
            }
            set {
                this.hideWhenAllLiquorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public bool Inclusive {
            get {
                return this.inclusiveField;
            }
            set {
                this.inclusiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclusiveSpecified {
            get {
                return this.inclusiveFieldSpecified;
            }
            set {
                this.inclusiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsFloridaTax {
            get {
                return this.isFloridaTaxField;
            }
            set {
                this.isFloridaTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFloridaTaxSpecified {
            get {
                return this.isFloridaTaxFieldSpecified;
            }
            set {
                this.isFloridaTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsProRatedInstance {
            get {
                return this.isProRatedInstanceField;
            }
            set {
                this.isProRatedInstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProRatedInstanceSpecified {
            get {
                return this.isProRatedInstanceFieldSpecified;
            }
            set {
                this.isProRatedInstanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsVAT {
            get {
                return this.isVATField;
            }
            set {
                this.isVATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVATSpecified {
            get {
                return this.isVATFieldSpecified;
            }
            set {
                this.isVATFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkCharacter {
            get {
                return this.markCharacterField;
            }
            set {
                this.markCharacterField = value;
            }
        }
        
        /// <remarks/>
        public bool MarkItems {
            get {
                return this.markItemsField;
            }
            set {
                this.markItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkItemsSpecified {
            get {
                return this.markItemsFieldSpecified;
            }
            set {
                this.markItemsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarkLegend {
            get {
                return this.markLegendField;
            }
            set {
                this.markLegendField = value;
            }
        }
        
        /// <remarks/>
        public bool NonLiquor {
            get {
                return this.nonLiquorField;
            }
            set {
                this.nonLiquorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonLiquorSpecified {
            get {
                return this.nonLiquorFieldSpecified;
            }
            set {
                this.nonLiquorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PerPersonThreshold {
            get {
                return this.perPersonThresholdField;
            }
            set {
                this.perPersonThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerPersonThresholdSpecified {
            get {
                return this.perPersonThresholdFieldSpecified;
            }
            set {
                this.perPersonThresholdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PerPersonThresholdAmount {
            get {
                return this.perPersonThresholdAmountField;
            }
            set {
                this.perPersonThresholdAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerPersonThresholdAmountSpecified {
            get {
                return this.perPersonThresholdAmountFieldSpecified;
            }
            set {
                this.perPersonThresholdAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool RCThreshold {
            get {
                return this.rCThresholdField;
            }
            set {
                this.rCThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCThresholdSpecified {
            get {
                return this.rCThresholdFieldSpecified;
            }
            set {
                this.rCThresholdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RCThresholdAmount {
            get {
                return this.rCThresholdAmountField;
            }
            set {
                this.rCThresholdAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCThresholdAmountSpecified {
            get {
                return this.rCThresholdAmountFieldSpecified;
            }
            set {
                this.rCThresholdAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RateName {
            get {
                return this.rateNameField;
            }
            set {
                this.rateNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemovedAmount {
            get {
                return this.removedAmountField;
            }
            set {
                this.removedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemovedAmountSpecified {
            get {
                return this.removedAmountFieldSpecified;
            }
            set {
                this.removedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoundingType {
            get {
                return this.roundingTypeField;
            }
            set {
                this.roundingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("int", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] SectionIds {
            get {
                return this.sectionIdsField;
            }
            set {
                this.sectionIdsField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowExtraHeaderLine {
            get {
                return this.showExtraHeaderLineField;
            }
            set {
                this.showExtraHeaderLineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowExtraHeaderLineSpecified {
            get {
                return this.showExtraHeaderLineFieldSpecified;
            }
            set {
                this.showExtraHeaderLineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ShowSubtotalLine {
            get {
                return this.showSubtotalLineField;
            }
            set {
                this.showSubtotalLineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSubtotalLineSpecified {
            get {
                return this.showSubtotalLineFieldSpecified;
            }
            set {
                this.showSubtotalLineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubtotalLineText {
            get {
                return this.subtotalLineTextField;
            }
            set {
                this.subtotalLineTextField = value;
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
        public bool UsesFlatFee {
            get {
                return this.usesFlatFeeField;
            }
            set {
                this.usesFlatFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesFlatFeeSpecified {
            get {
                return this.usesFlatFeeFieldSpecified;
            }
            set {
                this.usesFlatFeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isTicketLevel {
            get {
                return this.isTicketLevelField;
            }
            set {
                this.isTicketLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTicketLevelSpecified {
            get {
                return this.isTicketLevelFieldSpecified;
            }
            set {
                this.isTicketLevelFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyTicketEvaluation : DataObject {
        
        private LoyaltyProviderPointsSummary[] providerSummariesField;
        
        private LoyaltyTicketTypeRuleEvaluation[] ruleEvaluationsField;
        
        private string ticketGUIDField;
        
        private int ticketIDField;
        
        private bool ticketIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoyaltyProviderPointsSummary[] ProviderSummaries {
            get {
                return this.providerSummariesField;
            }
            set {
                this.providerSummariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoyaltyTicketTypeRuleEvaluation[] RuleEvaluations {
            get {
                return this.ruleEvaluationsField;
            }
            set {
                this.ruleEvaluationsField = value;
            }
        }
        
        /// <remarks/>
        public string TicketGUID {
            get {
                return this.ticketGUIDField;
            }
            set {
                this.ticketGUIDField = value;
            }
        }
        
        /// <remarks/>
        public int TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketIDSpecified {
            get {
                return this.ticketIDFieldSpecified;
            }
            set {
                this.ticketIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyProviderPointsSummary : DataObject {
        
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
        
        /// <remarks/>
        public int DBId {
            get {
                return this.dBIdField;
            }
            set {
                this.dBIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBIdSpecified {
            get {
                return this.dBIdFieldSpecified;
            }
            set {
                this.dBIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PointsEarned {
            get {
                return this.pointsEarnedField;
            }
            set {
                this.pointsEarnedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsEarnedSpecified {
            get {
                return this.pointsEarnedFieldSpecified;
            }
            set {
                this.pointsEarnedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PointsSpent {
            get {
                return this.pointsSpentField;
            }
            set {
                this.pointsSpentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsSpentSpecified {
            get {
                return this.pointsSpentFieldSpecified;
            }
            set {
                this.pointsSpentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ProviderAddinKey {
            get {
                return this.providerAddinKeyField;
            }
            set {
                this.providerAddinKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        /// <remarks/>
        public int TicketId {
            get {
                return this.ticketIdField;
            }
            set {
                this.ticketIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketIdSpecified {
            get {
                return this.ticketIdFieldSpecified;
            }
            set {
                this.ticketIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyTicketTypeRuleEvaluation : DataObject {
        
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
        
        /// <remarks/>
        public int EvaluatedDetailID {
            get {
                return this.evaluatedDetailIDField;
            }
            set {
                this.evaluatedDetailIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaluatedDetailIDSpecified {
            get {
                return this.evaluatedDetailIDFieldSpecified;
            }
            set {
                this.evaluatedDetailIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EvaluatedDetailItem {
            get {
                return this.evaluatedDetailItemField;
            }
            set {
                this.evaluatedDetailItemField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossPriceEach {
            get {
                return this.grossPriceEachField;
            }
            set {
                this.grossPriceEachField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossPriceEachSpecified {
            get {
                return this.grossPriceEachFieldSpecified;
            }
            set {
                this.grossPriceEachFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NetPriceEach {
            get {
                return this.netPriceEachField;
            }
            set {
                this.netPriceEachField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetPriceEachSpecified {
            get {
                return this.netPriceEachFieldSpecified;
            }
            set {
                this.netPriceEachFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoyaltyProviderRuleEvaluation[] ProviderRuleEvaluations {
            get {
                return this.providerRuleEvaluationsField;
            }
            set {
                this.providerRuleEvaluationsField = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoyaltyTypeRule Rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyProviderRuleEvaluation : DataObject {
        
        private LoyaltyProviderRule ruleField;
        
        private decimal totalPointsField;
        
        private bool totalPointsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoyaltyProviderRule Rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPoints {
            get {
                return this.totalPointsField;
            }
            set {
                this.totalPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPointsSpecified {
            get {
                return this.totalPointsFieldSpecified;
            }
            set {
                this.totalPointsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyProviderRule : DataObject {
        
        private string addinKeyField;
        
        private bool isPointPerDollarField;
        
        private bool isPointPerDollarFieldSpecified;
        
        private string loyaltyIDField;
        
        private int pointsField;
        
        private bool pointsFieldSpecified;
        
        private string providerNameField;
        
        private bool ruleActiveField;
        
        private bool ruleActiveFieldSpecified;
        
        /// <remarks/>
        public string AddinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPointPerDollar {
            get {
                return this.isPointPerDollarField;
            }
            set {
                this.isPointPerDollarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPointPerDollarSpecified {
            get {
                return this.isPointPerDollarFieldSpecified;
            }
            set {
                this.isPointPerDollarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoyaltyID {
            get {
                return this.loyaltyIDField;
            }
            set {
                this.loyaltyIDField = value;
            }
        }
        
        /// <remarks/>
        public int Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsSpecified {
            get {
                return this.pointsFieldSpecified;
            }
            set {
                this.pointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        /// <remarks/>
        public bool RuleActive {
            get {
                return this.ruleActiveField;
            }
            set {
                this.ruleActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleActiveSpecified {
            get {
                return this.ruleActiveFieldSpecified;
            }
            set {
                this.ruleActiveFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class LoyaltyTypeRule : DataObject {
        
        private int localIDField;
        
        private bool localIDFieldSpecified;
        
        private string nameField;
        
        private LoyaltyProviderRule[] providerRulesField;
        
        private string relatedGlobalIDField;
        
        private LoyaltyRuleType ruleTypeField;
        
        private bool ruleTypeFieldSpecified;
        
        /// <remarks/>
        public int LocalID {
            get {
                return this.localIDField;
            }
            set {
                this.localIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalIDSpecified {
            get {
                return this.localIDFieldSpecified;
            }
            set {
                this.localIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LoyaltyProviderRule[] ProviderRules {
            get {
                return this.providerRulesField;
            }
            set {
                this.providerRulesField = value;
            }
        }
        
        /// <remarks/>
        public string RelatedGlobalID {
            get {
                return this.relatedGlobalIDField;
            }
            set {
                this.relatedGlobalIDField = value;
            }
        }
        
        /// <remarks/>
        public LoyaltyRuleType RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RuleTypeSpecified {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
                this.ruleTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Membership : DataObject {
        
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
        
        /// <remarks/>
        public string AddinKey {
            get {
                return this.addinKeyField;
            }
            set {
                this.addinKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified {
            get {
                return this.customerIDFieldSpecified;
            }
            set {
                this.customerIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CustomerMembershipId {
            get {
                return this.customerMembershipIdField;
            }
            set {
                this.customerMembershipIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerMembershipIdSpecified {
            get {
                return this.customerMembershipIdFieldSpecified;
            }
            set {
                this.customerMembershipIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsPrototype {
            get {
                return this.isPrototypeField;
            }
            set {
                this.isPrototypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrototypeSpecified {
            get {
                return this.isPrototypeFieldSpecified;
            }
            set {
                this.isPrototypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PointsBalance {
            get {
                return this.pointsBalanceField;
            }
            set {
                this.pointsBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsBalanceSpecified {
            get {
                return this.pointsBalanceFieldSpecified;
            }
            set {
                this.pointsBalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public class Category : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string idField;
        
        private MenuItem[] itemsField;
        
        private string nameField;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
