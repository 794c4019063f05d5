namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppliesGratuitySpecified {
            get {
                return this.appliesGratuityFieldSpecified;
            }
            set {
                this.appliesGratuityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraHeaderLineText {
            get {
                return this.extraHeaderLineTextField;
            }
            set {
                this.extraHeaderLineTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideWhenAllLiquorSpecified {
            get {
                return this.hideWhenAllLiquorFieldSpecified;
            }
            set {
                this.hideWhenAllLiquorFieldSpecified = value;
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
        
        public bool Inclusive {
            get {
                return this.inclusiveField;
            }
            set {
                this.inclusiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkItemsSpecified {
            get {
                return this.markItemsFieldSpecified;
            }
            set {
                this.markItemsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RCThresholdAmountSpecified {
            get {
                return this.rCThresholdAmountFieldSpecified;
            }
            set {
                this.rCThresholdAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RateName {
            get {
                return this.rateNameField;
            }
            set {
                this.rateNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemovedAmountSpecified {
            get {
                return this.removedAmountFieldSpecified;
            }
            set {
                this.removedAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoundingType {
            get {
                return this.roundingTypeField;
            }
            set {
                this.roundingTypeField = value;
            }
        }
        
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
        
        public bool ShowExtraHeaderLine {
            get {
                return this.showExtraHeaderLineField;
            }
            set {
                this.showExtraHeaderLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSubtotalLineSpecified {
            get {
                return this.showSubtotalLineFieldSpecified;
            }
            set {
                this.showSubtotalLineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesFlatFeeSpecified {
            get {
                return this.usesFlatFeeFieldSpecified;
            }
            set {
                this.usesFlatFeeFieldSpecified = value;
            }
        }

        public bool isTicketLevel
        {
            get
            {
                return this.isTicketLevelField;
            }
            set
            {
                this.isTicketLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTicketLevelSpecified
        {
            get
            {
                return this.isTicketLevelFieldSpecified;
            }
            set
            {
                this.isTicketLevelFieldSpecified = value;
            }
        }
    }
}

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VoidInstance : DataObject {
        
        private int reasonIDField;

        private bool reasonIDFieldSpecified;

        private int userIDField;
        
        private bool userIDFieldSpecified;
        
        public int ReasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonIDSpecified {
            get {
                return this.reasonIDFieldSpecified;
            }
            set {
                this.reasonIDFieldSpecified = value;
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
    }
}

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Gratuity : DataObject {
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal percentField;
        
        private bool percentFieldSpecified;
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
            }
        }
    }
}

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TableArea : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool alwaysRenameOnCollisionField;
        
        private bool alwaysRenameOnCollisionFieldSpecified;
        
        private string areaNameField;
        
        private decimal autoGratuityRateField;
        
        private bool autoGratuityRateFieldSpecified;
        
        private SectionNameBehavior customerBehaviorField;
        
        private bool customerBehaviorFieldSpecified;
        
        private bool hasTablesField;
        
        private bool hasTablesFieldSpecified;
        
        private string idField;
        
        private string layoutDataField;
        
        private SectionNameBehavior nameBehaviorField;
        
        private bool nameBehaviorFieldSpecified;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private bool printCCPreauthWithDeliveryField;
        
        private bool printCCPreauthWithDeliveryFieldSpecified;
        
        private bool printsInRedField;
        
        private bool printsInRedFieldSpecified;
        
        private int promiseTimeOffsetField;
        
        private bool promiseTimeOffsetFieldSpecified;
        
        private bool requireTicketHeadcountField;
        
        private bool requireTicketHeadcountFieldSpecified;
        
        private int revenueCenterIDField;
        
        private bool revenueCenterIDFieldSpecified;
        
        private Table[] tablesField;
        
        private bool updateExpectedTimeOnCommitField;
        
        private bool updateExpectedTimeOnCommitFieldSpecified;
        
        private bool usesPromiseTimeField;
        
        private bool usesPromiseTimeFieldSpecified;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public bool AlwaysRenameOnCollision {
            get {
                return this.alwaysRenameOnCollisionField;
            }
            set {
                this.alwaysRenameOnCollisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysRenameOnCollisionSpecified {
            get {
                return this.alwaysRenameOnCollisionFieldSpecified;
            }
            set {
                this.alwaysRenameOnCollisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
        public decimal AutoGratuityRate {
            get {
                return this.autoGratuityRateField;
            }
            set {
                this.autoGratuityRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGratuityRateSpecified {
            get {
                return this.autoGratuityRateFieldSpecified;
            }
            set {
                this.autoGratuityRateFieldSpecified = value;
            }
        }
        
        public SectionNameBehavior CustomerBehavior {
            get {
                return this.customerBehaviorField;
            }
            set {
                this.customerBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerBehaviorSpecified {
            get {
                return this.customerBehaviorFieldSpecified;
            }
            set {
                this.customerBehaviorFieldSpecified = value;
            }
        }
        
        public bool HasTables {
            get {
                return this.hasTablesField;
            }
            set {
                this.hasTablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasTablesSpecified {
            get {
                return this.hasTablesFieldSpecified;
            }
            set {
                this.hasTablesFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LayoutData {
            get {
                return this.layoutDataField;
            }
            set {
                this.layoutDataField = value;
            }
        }
        
        public SectionNameBehavior NameBehavior {
            get {
                return this.nameBehaviorField;
            }
            set {
                this.nameBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameBehaviorSpecified {
            get {
                return this.nameBehaviorFieldSpecified;
            }
            set {
                this.nameBehaviorFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
        
        public bool PrintCCPreauthWithDelivery {
            get {
                return this.printCCPreauthWithDeliveryField;
            }
            set {
                this.printCCPreauthWithDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintCCPreauthWithDeliverySpecified {
            get {
                return this.printCCPreauthWithDeliveryFieldSpecified;
            }
            set {
                this.printCCPreauthWithDeliveryFieldSpecified = value;
            }
        }
        
        public bool PrintsInRed {
            get {
                return this.printsInRedField;
            }
            set {
                this.printsInRedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintsInRedSpecified {
            get {
                return this.printsInRedFieldSpecified;
            }
            set {
                this.printsInRedFieldSpecified = value;
            }
        }
        
        public int PromiseTimeOffset {
            get {
                return this.promiseTimeOffsetField;
            }
            set {
                this.promiseTimeOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromiseTimeOffsetSpecified {
            get {
                return this.promiseTimeOffsetFieldSpecified;
            }
            set {
                this.promiseTimeOffsetFieldSpecified = value;
            }
        }
        
        public bool RequireTicketHeadcount {
            get {
                return this.requireTicketHeadcountField;
            }
            set {
                this.requireTicketHeadcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireTicketHeadcountSpecified {
            get {
                return this.requireTicketHeadcountFieldSpecified;
            }
            set {
                this.requireTicketHeadcountFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Table[] Tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
            }
        }
        
        public bool UpdateExpectedTimeOnCommit {
            get {
                return this.updateExpectedTimeOnCommitField;
            }
            set {
                this.updateExpectedTimeOnCommitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateExpectedTimeOnCommitSpecified {
            get {
                return this.updateExpectedTimeOnCommitFieldSpecified;
            }
            set {
                this.updateExpectedTimeOnCommitFieldSpecified = value;
            }
        }
        
        public bool UsesPromiseTime {
            get {
                return this.usesPromiseTimeField;
            }
            set {
                this.usesPromiseTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesPromiseTimeSpecified {
            get {
                return this.usesPromiseTimeFieldSpecified;
            }
            set {
                this.usesPromiseTimeFieldSpecified = value;
            }
        }
    }
}

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Table : DataObject {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string idField;
        
        private string layoutDataField;
        
        private int ordinalField;
        
        private bool ordinalFieldSpecified;
        
        private int seatsField;
        
        private bool seatsFieldSpecified;
        
        private string tableNameField;
        
        private string areaIDField;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LayoutData {
            get {
                return this.layoutDataField;
            }
            set {
                this.layoutDataField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }
        
        public int Seats {
            get {
                return this.seatsField;
            }
            set {
                this.seatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeatsSpecified {
            get {
                return this.seatsFieldSpecified;
            }
            set {
                this.seatsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string areaID {
            get {
                return this.areaIDField;
            }
            set {
                this.areaIDField = value;
            }
        }
    }
}

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Category : DataObject {
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public MenuItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
