using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class dw_export_financial_taxesResult {
		
		private decimal amountField;

		private bool amountFieldSpecified;

		private string daypartField;

		private System.Nullable<System.DateTime> dt_finishField;

		private bool dt_finishFieldSpecified;

		private System.Nullable<System.DateTime> dt_startField;

		private bool dt_startFieldSpecified;

		private int revcent_idField;

		private bool revcent_idFieldSpecified;

		private string revcent_nameField;

		private int revcent_ordinalField;

		private bool revcent_ordinalFieldSpecified;

		private System.Nullable<int> std_day_part_ordinalField;

		private bool std_day_part_ordinalFieldSpecified;

		private string tax_nameField;
		
		/// <remarks/>
		public decimal amount {
			get {
				return this.amountField;
			}
			set {
				this.amountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool amountSpecified {
			get {
				return this.amountFieldSpecified;
			}
			set {
				this.amountFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string daypart {
			get {
				return this.daypartField;
			}
			set {
				this.daypartField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> dt_finish {
			get {
				return this.dt_finishField;
			}
			set {
				this.dt_finishField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dt_finishSpecified {
			get {
				return this.dt_finishFieldSpecified;
			}
			set {
				this.dt_finishFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> dt_start {
			get {
				return this.dt_startField;
			}
			set {
				this.dt_startField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dt_startSpecified {
			get {
				return this.dt_startFieldSpecified;
			}
			set {
				this.dt_startFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public int revcent_id {
			get {
				return this.revcent_idField;
			}
			set {
				this.revcent_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revcent_idSpecified {
			get {
				return this.revcent_idFieldSpecified;
			}
			set {
				this.revcent_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string revcent_name {
			get {
				return this.revcent_nameField;
			}
			set {
				this.revcent_nameField = value;
			}
		}
		
		/// <remarks/>
		public int revcent_ordinal {
			get {
				return this.revcent_ordinalField;
			}
			set {
				this.revcent_ordinalField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revcent_ordinalSpecified {
			get {
				return this.revcent_ordinalFieldSpecified;
			}
			set {
				this.revcent_ordinalFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> std_day_part_ordinal {
			get {
				return this.std_day_part_ordinalField;
			}
			set {
				this.std_day_part_ordinalField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool std_day_part_ordinalSpecified {
			get {
				return this.std_day_part_ordinalFieldSpecified;
			}
			set {
				this.std_day_part_ordinalFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string tax_name {
			get {
				return this.tax_nameField;
			}
			set {
				this.tax_nameField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class dw_export_financial_gross_salesResult {
		
		private decimal amountField;

		private bool amountFieldSpecified;

		private string daypartField;

		private System.Nullable<System.DateTime> dt_finishField;

		private bool dt_finishFieldSpecified;

		private System.Nullable<System.DateTime> dt_startField;

		private bool dt_startFieldSpecified;

		private string rev_class_nameField;

		private int revcent_idField;

		private bool revcent_idFieldSpecified;

		private string revcent_nameField;

		private int revcent_ordinalField;

		private bool revcent_ordinalFieldSpecified;

		private System.Nullable<int> std_day_part_ordinalField;

		private bool std_day_part_ordinalFieldSpecified;
		
		/// <remarks/>
		public decimal amount {
			get {
				return this.amountField;
			}
			set {
				this.amountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool amountSpecified {
			get {
				return this.amountFieldSpecified;
			}
			set {
				this.amountFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string daypart {
			get {
				return this.daypartField;
			}
			set {
				this.daypartField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> dt_finish {
			get {
				return this.dt_finishField;
			}
			set {
				this.dt_finishField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dt_finishSpecified {
			get {
				return this.dt_finishFieldSpecified;
			}
			set {
				this.dt_finishFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> dt_start {
			get {
				return this.dt_startField;
			}
			set {
				this.dt_startField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dt_startSpecified {
			get {
				return this.dt_startFieldSpecified;
			}
			set {
				this.dt_startFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string rev_class_name {
			get {
				return this.rev_class_nameField;
			}
			set {
				this.rev_class_nameField = value;
			}
		}
		
		/// <remarks/>
		public int revcent_id {
			get {
				return this.revcent_idField;
			}
			set {
				this.revcent_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revcent_idSpecified {
			get {
				return this.revcent_idFieldSpecified;
			}
			set {
				this.revcent_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string revcent_name {
			get {
				return this.revcent_nameField;
			}
			set {
				this.revcent_nameField = value;
			}
		}
		
		/// <remarks/>
		public int revcent_ordinal {
			get {
				return this.revcent_ordinalField;
			}
			set {
				this.revcent_ordinalField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revcent_ordinalSpecified {
			get {
				return this.revcent_ordinalFieldSpecified;
			}
			set {
				this.revcent_ordinalFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> std_day_part_ordinal {
			get {
				return this.std_day_part_ordinalField;
			}
			set {
				this.std_day_part_ordinalField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool std_day_part_ordinalSpecified {
			get {
				return this.std_day_part_ordinalFieldSpecified;
			}
			set {
				this.std_day_part_ordinalFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class ReceiptsInfo {
		
		private int closedTicketCountField;

		private bool closedTicketCountFieldSpecified;

		private decimal grossReceiptsField;

		private bool grossReceiptsFieldSpecified;

		private decimal netField;

		private bool netFieldSpecified;

		private decimal taxesField;

		private bool taxesFieldSpecified;
		
		/// <remarks/>
		public int ClosedTicketCount {
			get {
				return this.closedTicketCountField;
			}
			set {
				this.closedTicketCountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ClosedTicketCountSpecified {
			get {
				return this.closedTicketCountFieldSpecified;
			}
			set {
				this.closedTicketCountFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal GrossReceipts {
			get {
				return this.grossReceiptsField;
			}
			set {
				this.grossReceiptsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GrossReceiptsSpecified {
			get {
				return this.grossReceiptsFieldSpecified;
			}
			set {
				this.grossReceiptsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal Net {
			get {
				return this.netField;
			}
			set {
				this.netField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NetSpecified {
			get {
				return this.netFieldSpecified;
			}
			set {
				this.netFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal Taxes {
			get {
				return this.taxesField;
			}
			set {
				this.taxesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxesSpecified {
			get {
				return this.taxesFieldSpecified;
			}
			set {
				this.taxesFieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CashReconciliation {
		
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
		
		/// <remarks/>
		public decimal CashDeposit {
			get {
				return this.cashDepositField;
			}
			set {
				this.cashDepositField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CashDepositSpecified {
			get {
				return this.cashDepositFieldSpecified;
			}
			set {
				this.cashDepositFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal CashIn {
			get {
				return this.cashInField;
			}
			set {
				this.cashInField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CashInSpecified {
			get {
				return this.cashInFieldSpecified;
			}
			set {
				this.cashInFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal CashOut {
			get {
				return this.cashOutField;
			}
			set {
				this.cashOutField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CashOutSpecified {
			get {
				return this.cashOutFieldSpecified;
			}
			set {
				this.cashOutFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal CashReceived {
			get {
				return this.cashReceivedField;
			}
			set {
				this.cashReceivedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CashReceivedSpecified {
			get {
				return this.cashReceivedFieldSpecified;
			}
			set {
				this.cashReceivedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal ChangeGiven {
			get {
				return this.changeGivenField;
			}
			set {
				this.changeGivenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ChangeGivenSpecified {
			get {
				return this.changeGivenFieldSpecified;
			}
			set {
				this.changeGivenFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal Checks {
			get {
				return this.checksField;
			}
			set {
				this.checksField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ChecksSpecified {
			get {
				return this.checksFieldSpecified;
			}
			set {
				this.checksFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal TipReduction {
			get {
				return this.tipReductionField;
			}
			set {
				this.tipReductionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TipReductionSpecified {
			get {
				return this.tipReductionFieldSpecified;
			}
			set {
				this.tipReductionFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal Tips {
			get {
				return this.tipsField;
			}
			set {
				this.tipsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TipsSpecified {
			get {
				return this.tipsFieldSpecified;
			}
			set {
				this.tipsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal TotalDeposit {
			get {
				return this.totalDepositField;
			}
			set {
				this.totalDepositField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalDepositSpecified {
			get {
				return this.totalDepositFieldSpecified;
			}
			set {
				this.totalDepositFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class wsLicenseFeature {
		
		private string idField;

		private string nameField;

		private StringDictionaryDatum[] subElementsField;
		
		/// <remarks/>
		public string Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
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
		[System.Xml.Serialization.XmlArrayItemAttribute("datum", IsNullable=false)]
		public StringDictionaryDatum[] SubElements {
			get {
				return this.subElementsField;
			}
			set {
				this.subElementsField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	public partial class StringDictionaryDatum {
		
		private string keyField;

		private string valueField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class wsTax {
		
		private bool activeField;

		private bool activeFieldSpecified;

		private bool appliesAllField;

		private bool appliesAllFieldSpecified;

		private bool appliesGratuityField;

		private bool appliesGratuityFieldSpecified;

		private decimal flatFeeAmountField;

		private bool flatFeeAmountFieldSpecified;

		private bool hideWhenAllLiquorField;

		private bool hideWhenAllLiquorFieldSpecified;

		private string idField;

		private bool inclusiveField;

		private bool inclusiveFieldSpecified;

		private bool isFloridaTaxField;

		private bool isFloridaTaxFieldSpecified;

		private int levelField;

		private bool levelFieldSpecified;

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

		private decimal totalAmountField;

		private bool totalAmountFieldSpecified;

		private bool usesFlatFeeField;

		private bool usesFlatFeeFieldSpecified;

		private string addInDataField;

		private bool isProratedInstanceField;

		private bool isProratedInstanceFieldSpecified;

		private bool isTicketlevelField;

		private bool isTicketlevelFieldSpecified;
		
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string addInData {
			get {
				return this.addInDataField;
			}
			set {
				this.addInDataField = value;
			}
		}
		
		/// <remarks/>
		public bool isProratedInstance {
			get {
				return this.isProratedInstanceField;
			}
			set {
				this.isProratedInstanceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isProratedInstanceSpecified {
			get {
				return this.isProratedInstanceFieldSpecified;
			}
			set {
				this.isProratedInstanceFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool isTicketlevel {
			get {
				return this.isTicketlevelField;
			}
			set {
				this.isTicketlevelField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isTicketlevelSpecified {
			get {
				return this.isTicketlevelFieldSpecified;
			}
			set {
				this.isTicketlevelFieldSpecified = value;
			}
		}
	}
}
