/*
 * Holds one tax entry exchanged as XML, with XmlSerializer mapping each public property to an
 * element in the namespace set on the class. Each bool, decimal and int property is paired with an
 * XmlIgnore'd ...Specified flag. The serializer writes the element only when that flag is true,
 * and sets the flag to true when it reads the element. String properties have no flag; they are
 * marked nullable instead. No property checks, converts or derives anything, so a caller must set
 * both a value and its flag for that value to be sent.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836
{
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these trivial accessors, Serializable also
	/// allows runtime binary serialization, and DesignerCategory("code") keeps design tools from
	/// treating the class as a visual component.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class wsTax
	{

		/// <summary>
		/// Each value field has a matching ...FieldSpecified field. Both start as false, so a
		/// freshly created instance serializes none of its bool, decimal or int values until the
		/// flags are set.
		/// </summary>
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

		/// <summary>
		/// String fields have no Specified partner; whether they are written depends only on
		/// whether they are null, as set by IsNullable on their properties.
		/// </summary>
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

		/// <summary>
		/// When Active is read from XML and the element is absent, Active stays false and
		/// ActiveSpecified stays false. Check ActiveSpecified to tell a sent false from a missing
		/// value.
		/// </summary>
		public bool Active {
			get {
				return this.activeField;
			}
			set {
				this.activeField = value;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. The serializer finds it by the
		/// "Specified" suffix on the Active property's name.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ActiveSpecified {
			get {
				return this.activeFieldSpecified;
			}
			set {
				this.activeFieldSpecified = value;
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AppliesGratuitySpecified {
			get {
				return this.appliesGratuityFieldSpecified;
			}
			set {
				this.appliesGratuityFieldSpecified = value;
			}
		}

		/// <summary>
		/// A value of 0 is only sent if FlatFeeAmountSpecified is true; otherwise the element is
		/// dropped whatever the amount is.
		/// </summary>
		public decimal FlatFeeAmount {
			get {
				return this.flatFeeAmountField;
			}
			set {
				this.flatFeeAmountField = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HideWhenAllLiquorSpecified {
			get {
				return this.hideWhenAllLiquorFieldSpecified;
			}
			set {
				this.hideWhenAllLiquorFieldSpecified = value;
			}
		}

		/// <summary>
		/// IsNullable=true means a null ID is written as an element with xsi:nil="true" rather than
		/// being left out, and reading such an element gives back null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsFloridaTaxSpecified {
			get {
				return this.isFloridaTaxFieldSpecified;
			}
			set {
				this.isFloridaTaxFieldSpecified = value;
			}
		}

		/// <summary>
		/// Level is an int with default 0. For example, Level = 2 with LevelSpecified left false
		/// produces no Level element at all.
		/// </summary>
		public int Level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LevelSpecified {
			get {
				return this.levelFieldSpecified;
			}
			set {
				this.levelFieldSpecified = value;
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PerPersonThresholdAmountSpecified {
			get {
				return this.perPersonThresholdAmountFieldSpecified;
			}
			set {
				this.perPersonThresholdAmountFieldSpecified = value;
			}
		}

		/// <summary>
		/// Percent is stored exactly as given, with no range check or scaling between a fraction
		/// and a percentage.
		/// </summary>
		public decimal Percent {
			get {
				return this.percentField;
			}
			set {
				this.percentField = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RCThresholdSpecified {
			get {
				return this.rCThresholdFieldSpecified;
			}
			set {
				this.rCThresholdFieldSpecified = value;
			}
		}

		/// <summary>
		/// Both RCThreshold and RCThresholdAmount need their own Specified flags set. Setting one
		/// pair does not cause the other to be written.
		/// </summary>
		public decimal RCThresholdAmount {
			get {
				return this.rCThresholdAmountField;
			}
			set {
				this.rCThresholdAmountField = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RCThresholdAmountSpecified {
			get {
				return this.rCThresholdAmountFieldSpecified;
			}
			set {
				this.rCThresholdAmountFieldSpecified = value;
			}
		}

		/// <summary>
		/// RateName follows the same nil-on-null rule as ID.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string RateName {
			get {
				return this.rateNameField;
			}
			set {
				this.rateNameField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RemovedAmountSpecified {
			get {
				return this.removedAmountFieldSpecified;
			}
			set {
				this.removedAmountFieldSpecified = value;
			}
		}

		/// <summary>
		/// RoundingType is free text. Nothing here restricts or checks which strings are allowed.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string RoundingType {
			get {
				return this.roundingTypeField;
			}
			set {
				this.roundingTypeField = value;
			}
		}

		/// <summary>
		/// TotalAmount holds whatever the caller or the incoming XML supplies. No sum is computed
		/// from the other amounts.
		/// </summary>
		public decimal TotalAmount {
			get {
				return this.totalAmountField;
			}
			set {
				this.totalAmountField = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UsesFlatFeeSpecified {
			get {
				return this.usesFlatFeeFieldSpecified;
			}
			set {
				this.usesFlatFeeFieldSpecified = value;
			}
		}

		/// <summary>
		/// With no ElementName given, the element name is the property name exactly as spelled,
		/// including its lowercase first letter. Renaming the property would change the XML it
		/// reads and writes.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string addInData {
			get {
				return this.addInDataField;
			}
			set {
				this.addInDataField = value;
			}
		}

		/// <summary>
		/// isProratedInstance uses the same value-plus-flag pattern. Its element name keeps the
		/// lowercase spelling of the property.
		/// </summary>
		public bool isProratedInstance {
			get {
				return this.isProratedInstanceField;
			}
			set {
				this.isProratedInstanceField = value;
			}
		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isProratedInstanceSpecified {
			get {
				return this.isProratedInstanceFieldSpecified;
			}
			set {
				this.isProratedInstanceFieldSpecified = value;
			}
		}

		public bool isTicketlevel {
			get {
				return this.isTicketlevelField;
			}
			set {
				this.isTicketlevelField = value;
			}
		}

		/// <summary>
		/// This is the last flag. Like the others, it must be true for isTicketlevel to appear in
		/// the output, even when isTicketlevel is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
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
