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
    public class Table : DataObject
    {
        private bool activeField;

        private bool activeFieldSpecified;

        private string idField;

        private bool isClosedField;

        private bool isClosedFieldSpecified;

        private bool isDirtyField;

        private bool isDirtyFieldSpecified;

        private bool isOccupiedField;

        private bool isOccupiedFieldSpecified;

        private string layoutDataField;

        private int ordinalField;

        private bool ordinalFieldSpecified;

        private int seatsField;

        private bool seatsFieldSpecified;

        private System.DateTime statusChangeTimeField;

        private bool statusChangeTimeFieldSpecified;

        private string tableNameField;

        private string areaIDField;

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

        public bool IsClosed
        {
            get
            {
                return this.isClosedField;
            }
            set
            {
                this.isClosedField = value;
            }
        }

        [XmlIgnore()]
        public bool IsClosedSpecified
        {
            get
            {
                return this.isClosedFieldSpecified;
            }
            set
            {
                this.isClosedFieldSpecified = value;
            }
        }

        public bool IsDirty
        {
            get
            {
                return this.isDirtyField;
            }
            set
            {
                this.isDirtyField = value;
            }
        }

        [XmlIgnore()]
        public bool IsDirtySpecified
        {
            get
            {
                return this.isDirtyFieldSpecified;
            }
            set
            {
                this.isDirtyFieldSpecified = value;
            }
        }

        public bool IsOccupied
        {
            get
            {
                return this.isOccupiedField;
            }
            set
            {
                this.isOccupiedField = value;
            }
        }

        [XmlIgnore()]
        public bool IsOccupiedSpecified
        {
            get
            {
                return this.isOccupiedFieldSpecified;
            }
            set
            {
                this.isOccupiedFieldSpecified = value;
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

        public int Seats
        {
            get
            {
                return this.seatsField;
            }
            set
            {
                this.seatsField = value;
            }
        }

        [XmlIgnore()]
        public bool SeatsSpecified
        {
            get
            {
                return this.seatsFieldSpecified;
            }
            set
            {
                this.seatsFieldSpecified = value;
            }
        }

        public System.DateTime StatusChangeTime
        {
            get
            {
                return this.statusChangeTimeField;
            }
            set
            {
                this.statusChangeTimeField = value;
            }
        }

        [XmlIgnore()]
        public bool StatusChangeTimeSpecified
        {
            get
            {
                return this.statusChangeTimeFieldSpecified;
            }
            set
            {
                this.statusChangeTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string areaID
        {
            get
            {
                return this.areaIDField;
            }
            set
            {
                this.areaIDField = value;
            }
        }
    }
}
