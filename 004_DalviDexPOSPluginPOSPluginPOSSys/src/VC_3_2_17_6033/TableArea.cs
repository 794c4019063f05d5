namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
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
		
		private bool snapToGridField;
		
		private bool snapToGridFieldSpecified;
		
		private Table[] tablesField;
		
		private bool updateExpectedTimeOnCommitField;
		
		private bool updateExpectedTimeOnCommitFieldSpecified;
		
		private bool usesPromiseTimeField;
		
		private bool usesPromiseTimeFieldSpecified;
		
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
		public bool AlwaysRenameOnCollision {
			get {
				return this.alwaysRenameOnCollisionField;
			}
			set {
				this.alwaysRenameOnCollisionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AlwaysRenameOnCollisionSpecified {
			get {
				return this.alwaysRenameOnCollisionFieldSpecified;
			}
			set {
				this.alwaysRenameOnCollisionFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string AreaName {
			get {
				return this.areaNameField;
			}
			set {
				this.areaNameField = value;
			}
		}
		
		/// <remarks/>
		public decimal AutoGratuityRate {
			get {
				return this.autoGratuityRateField;
			}
			set {
				this.autoGratuityRateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoGratuityRateSpecified {
			get {
				return this.autoGratuityRateFieldSpecified;
			}
			set {
				this.autoGratuityRateFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public SectionNameBehavior CustomerBehavior {
			get {
				return this.customerBehaviorField;
			}
			set {
				this.customerBehaviorField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CustomerBehaviorSpecified {
			get {
				return this.customerBehaviorFieldSpecified;
			}
			set {
				this.customerBehaviorFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool HasTables {
			get {
				return this.hasTablesField;
			}
			set {
				this.hasTablesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HasTablesSpecified {
			get {
				return this.hasTablesFieldSpecified;
			}
			set {
				this.hasTablesFieldSpecified = value;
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
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string LayoutData {
			get {
				return this.layoutDataField;
			}
			set {
				this.layoutDataField = value;
			}
		}
		
		/// <remarks/>
		public SectionNameBehavior NameBehavior {
			get {
				return this.nameBehaviorField;
			}
			set {
				this.nameBehaviorField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NameBehaviorSpecified {
			get {
				return this.nameBehaviorFieldSpecified;
			}
			set {
				this.nameBehaviorFieldSpecified = value;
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
		
		/// <remarks/>
		public bool PrintCCPreauthWithDelivery {
			get {
				return this.printCCPreauthWithDeliveryField;
			}
			set {
				this.printCCPreauthWithDeliveryField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrintCCPreauthWithDeliverySpecified {
			get {
				return this.printCCPreauthWithDeliveryFieldSpecified;
			}
			set {
				this.printCCPreauthWithDeliveryFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool PrintsInRed {
			get {
				return this.printsInRedField;
			}
			set {
				this.printsInRedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrintsInRedSpecified {
			get {
				return this.printsInRedFieldSpecified;
			}
			set {
				this.printsInRedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public int PromiseTimeOffset {
			get {
				return this.promiseTimeOffsetField;
			}
			set {
				this.promiseTimeOffsetField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PromiseTimeOffsetSpecified {
			get {
				return this.promiseTimeOffsetFieldSpecified;
			}
			set {
				this.promiseTimeOffsetFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool RequireTicketHeadcount {
			get {
				return this.requireTicketHeadcountField;
			}
			set {
				this.requireTicketHeadcountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequireTicketHeadcountSpecified {
			get {
				return this.requireTicketHeadcountFieldSpecified;
			}
			set {
				this.requireTicketHeadcountFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public int RevenueCenterID {
			get {
				return this.revenueCenterIDField;
			}
			set {
				this.revenueCenterIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RevenueCenterIDSpecified {
			get {
				return this.revenueCenterIDFieldSpecified;
			}
			set {
				this.revenueCenterIDFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool SnapToGrid {
			get {
				return this.snapToGridField;
			}
			set {
				this.snapToGridField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SnapToGridSpecified {
			get {
				return this.snapToGridFieldSpecified;
			}
			set {
				this.snapToGridFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public Table[] Tables {
			get {
				return this.tablesField;
			}
			set {
				this.tablesField = value;
			}
		}
		
		/// <remarks/>
		public bool UpdateExpectedTimeOnCommit {
			get {
				return this.updateExpectedTimeOnCommitField;
			}
			set {
				this.updateExpectedTimeOnCommitField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UpdateExpectedTimeOnCommitSpecified {
			get {
				return this.updateExpectedTimeOnCommitFieldSpecified;
			}
			set {
				this.updateExpectedTimeOnCommitFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool UsesPromiseTime {
			get {
				return this.usesPromiseTimeField;
			}
			set {
				this.usesPromiseTimeField = value;
			}
		}
		
		/// <remarks/>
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
