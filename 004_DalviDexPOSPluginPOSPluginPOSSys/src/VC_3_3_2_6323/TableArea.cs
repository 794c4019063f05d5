using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public class TableArea : DataObject
    {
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

        private bool setAvailableAutomaticallyField;

        private bool setAvailableAutomaticallyFieldSpecified;

        private int setToAvailableTimeField;

        private bool setToAvailableTimeFieldSpecified;

        private bool snapToGridField;

        private bool snapToGridFieldSpecified;

        private Table[] tablesField;

        private bool updateExpectedTimeOnCommitField;

        private bool updateExpectedTimeOnCommitFieldSpecified;

        private bool useDirtyStatusField;

        private bool useDirtyStatusFieldSpecified;

        private bool usesPromiseTimeField;

        private bool usesPromiseTimeFieldSpecified;

        public bool Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        [XmlIgnore()]
        public bool ActiveSpecified
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
                this.activeFieldSpecified = value;
            }
        }

        public bool AlwaysRenameOnCollision
        {
            get
            {
                return this.alwaysRenameOnCollisionField;
            }
            set
            {
                this.alwaysRenameOnCollisionField = value;
            }
        }

        [XmlIgnore()]
        public bool AlwaysRenameOnCollisionSpecified
        {
            get
            {
                return this.alwaysRenameOnCollisionFieldSpecified;
            }
            set
            {
                this.alwaysRenameOnCollisionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AreaName
        {
            get
            {
                return this.areaNameField;
            }
            set
            {
                this.areaNameField = value;
            }
        }

        public decimal AutoGratuityRate
        {
            get
            {
                return this.autoGratuityRateField;
            }
            set
            {
                this.autoGratuityRateField = value;
            }
        }

        [XmlIgnore()]
        public bool AutoGratuityRateSpecified
        {
            get
            {
                return this.autoGratuityRateFieldSpecified;
            }
            set
            {
                this.autoGratuityRateFieldSpecified = value;
            }
        }

        public SectionNameBehavior CustomerBehavior
        {
            get
            {
                return this.customerBehaviorField;
            }
            set
            {
                this.customerBehaviorField = value;
            }
        }

        [XmlIgnore()]
        public bool CustomerBehaviorSpecified
        {
            get
            {
                return this.customerBehaviorFieldSpecified;
            }
            set
            {
                this.customerBehaviorFieldSpecified = value;
            }
        }

        public bool HasTables
        {
            get
            {
                return this.hasTablesField;
            }
            set
            {
                this.hasTablesField = value;
            }
        }

        [XmlIgnore()]
        public bool HasTablesSpecified
        {
            get
            {
                return this.hasTablesFieldSpecified;
            }
            set
            {
                this.hasTablesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LayoutData
        {
            get
            {
                return this.layoutDataField;
            }
            set
            {
                this.layoutDataField = value;
            }
        }

        public SectionNameBehavior NameBehavior
        {
            get
            {
                return this.nameBehaviorField;
            }
            set
            {
                this.nameBehaviorField = value;
            }
        }

        [XmlIgnore()]
        public bool NameBehaviorSpecified
        {
            get
            {
                return this.nameBehaviorFieldSpecified;
            }
            set
            {
                this.nameBehaviorFieldSpecified = value;
            }
        }

        public int Ordinal
        {
            get
            {
                return this.ordinalField;
            }
            set
            {
                this.ordinalField = value;
            }
        }

        [XmlIgnore()]
        public bool OrdinalSpecified
        {
            get
            {
                return this.ordinalFieldSpecified;
            }
            set
            {
                this.ordinalFieldSpecified = value;
            }
        }

        public bool PrintCCPreauthWithDelivery
        {
            get
            {
                return this.printCCPreauthWithDeliveryField;
            }
            set
            {
                this.printCCPreauthWithDeliveryField = value;
            }
        }

        [XmlIgnore()]
        public bool PrintCCPreauthWithDeliverySpecified
        {
            get
            {
                return this.printCCPreauthWithDeliveryFieldSpecified;
            }
            set
            {
                this.printCCPreauthWithDeliveryFieldSpecified = value;
            }
        }

        public bool PrintsInRed
        {
            get
            {
                return this.printsInRedField;
            }
            set
            {
                this.printsInRedField = value;
            }
        }

        [XmlIgnore()]
        public bool PrintsInRedSpecified
        {
            get
            {
                return this.printsInRedFieldSpecified;
            }
            set
            {
                this.printsInRedFieldSpecified = value;
            }
        }

        public int PromiseTimeOffset
        {
            get
            {
                return this.promiseTimeOffsetField;
            }
            set
            {
                this.promiseTimeOffsetField = value;
            }
        }

        [XmlIgnore()]
        public bool PromiseTimeOffsetSpecified
        {
            get
            {
                return this.promiseTimeOffsetFieldSpecified;
            }
            set
            {
                this.promiseTimeOffsetFieldSpecified = value;
            }
        }

        public bool RequireTicketHeadcount
        {
            get
            {
                return this.requireTicketHeadcountField;
            }
            set
            {
                this.requireTicketHeadcountField = value;
            }
        }

        [XmlIgnore()]
        public bool RequireTicketHeadcountSpecified
        {
            get
            {
                return this.requireTicketHeadcountFieldSpecified;
            }
            set
            {
                this.requireTicketHeadcountFieldSpecified = value;
            }
        }

        public int RevenueCenterID
        {
            get
            {
                return this.revenueCenterIDField;
            }
            set
            {
                this.revenueCenterIDField = value;
            }
        }

        [XmlIgnore()]
        public bool RevenueCenterIDSpecified
        {
            get
            {
                return this.revenueCenterIDFieldSpecified;
            }
            set
            {
                this.revenueCenterIDFieldSpecified = value;
            }
        }

        public bool SetAvailableAutomatically
        {
            get
            {
                return this.setAvailableAutomaticallyField;
            }
            set
            {
                this.setAvailableAutomaticallyField = value;
            }
        }

        [XmlIgnore()]
        public bool SetAvailableAutomaticallySpecified
        {
            get
            {
                return this.setAvailableAutomaticallyFieldSpecified;
            }
            set
            {
                this.setAvailableAutomaticallyFieldSpecified = value;
            }
        }

        public int SetToAvailableTime
        {
            get
            {
                return this.setToAvailableTimeField;
            }
            set
            {
                this.setToAvailableTimeField = value;
            }
        }

        [XmlIgnore()]
        public bool SetToAvailableTimeSpecified
        {
            get
            {
                return this.setToAvailableTimeFieldSpecified;
            }
            set
            {
                this.setToAvailableTimeFieldSpecified = value;
            }
        }

        public bool SnapToGrid
        {
            get
            {
                return this.snapToGridField;
            }
            set
            {
                this.snapToGridField = value;
            }
        }

        [XmlIgnore()]
        public bool SnapToGridSpecified
        {
            get
            {
                return this.snapToGridFieldSpecified;
            }
            set
            {
                this.snapToGridFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public Table[] Tables
        {
            get
            {
                return this.tablesField;
            }
            set
            {
                this.tablesField = value;
            }
        }

        public bool UpdateExpectedTimeOnCommit
        {
            get
            {
                return this.updateExpectedTimeOnCommitField;
            }
            set
            {
                this.updateExpectedTimeOnCommitField = value;
            }
        }

        [XmlIgnore()]
        public bool UpdateExpectedTimeOnCommitSpecified
        {
            get
            {
                return this.updateExpectedTimeOnCommitFieldSpecified;
            }
            set
            {
                this.updateExpectedTimeOnCommitFieldSpecified = value;
            }
        }

        public bool UseDirtyStatus
        {
            get
            {
                return this.useDirtyStatusField;
            }
            set
            {
                this.useDirtyStatusField = value;
            }
        }

        [XmlIgnore()]
        public bool UseDirtyStatusSpecified
        {
            get
            {
                return this.useDirtyStatusFieldSpecified;
            }
            set
            {
                this.useDirtyStatusFieldSpecified = value;
            }
        }

        public bool UsesPromiseTime
        {
            get
            {
                return this.usesPromiseTimeField;
            }
            set
            {
                this.usesPromiseTimeField = value;
            }
        }

        [XmlIgnore()]
        public bool UsesPromiseTimeSpecified
        {
            get
            {
                return this.usesPromiseTimeFieldSpecified;
            }
            set
            {
                this.usesPromiseTimeFieldSpecified = value;
            }
        }
    }
}
