using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
    public partial class User : DataObject
    {

        private string clockInTimeField;

        private bool clockedInField;

        private bool clockedInFieldSpecified;

        private bool clockedInAsDishwasherField;

        private bool clockedInAsDishwasherFieldSpecified;

        private int currentTimesheetIdField;

        private bool currentTimesheetIdFieldSpecified;

        private string idField;

        private string sSNField;

        private Security securityField;

        private int securityTemplateIDField;

        private bool securityTemplateIDFieldSpecified;

        private bool activeField;

        private bool activeFieldSpecified;

        private bool adminField;

        private bool adminFieldSpecified;

        private string birthdayField;

        private string cardswipeField;

        private string cityField;

        private string emailField;

        private string emergency_phoneField;

        private string employ_idField;

        private string first_nameField;

        private string health_card_expireField;

        private string hire_dateField;

        private string last_nameField;

        private string liquor_card_expireField;

        private string loginField;

        private string middle_nameField;

        private string payroll_idField;

        private string phone1Field;

        private string phone2Field;

        private string postalField;

        private string review_dateField;

        private string stateField;

        private string streetField;

        private string street2Field;

        private string term_dateField;

        private string usernameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ClockInTime
        {
            get
            {
                return this.clockInTimeField;
            }
            set
            {
                this.clockInTimeField = value;
            }
        }

        public bool ClockedIn
        {
            get
            {
                return this.clockedInField;
            }
            set
            {
                this.clockedInField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockedInSpecified
        {
            get
            {
                return this.clockedInFieldSpecified;
            }
            set
            {
                this.clockedInFieldSpecified = value;
            }
        }

        public bool ClockedInAsDishwasher
        {
            get
            {
                return this.clockedInAsDishwasherField;
            }
            set
            {
                this.clockedInAsDishwasherField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClockedInAsDishwasherSpecified
        {
            get
            {
                return this.clockedInAsDishwasherFieldSpecified;
            }
            set
            {
                this.clockedInAsDishwasherFieldSpecified = value;
            }
        }

        public int CurrentTimesheetId
        {
            get
            {
                return this.currentTimesheetIdField;
            }
            set
            {
                this.currentTimesheetIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentTimesheetIdSpecified
        {
            get
            {
                return this.currentTimesheetIdFieldSpecified;
            }
            set
            {
                this.currentTimesheetIdFieldSpecified = value;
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
        public string SSN
        {
            get
            {
                return this.sSNField;
            }
            set
            {
                this.sSNField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Security Security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
            }
        }

        public int SecurityTemplateID
        {
            get
            {
                return this.securityTemplateIDField;
            }
            set
            {
                this.securityTemplateIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityTemplateIDSpecified
        {
            get
            {
                return this.securityTemplateIDFieldSpecified;
            }
            set
            {
                this.securityTemplateIDFieldSpecified = value;
            }
        }

        public bool active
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified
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

        public bool admin
        {
            get
            {
                return this.adminField;
            }
            set
            {
                this.adminField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminSpecified
        {
            get
            {
                return this.adminFieldSpecified;
            }
            set
            {
                this.adminFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string birthday
        {
            get
            {
                return this.birthdayField;
            }
            set
            {
                this.birthdayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string cardswipe
        {
            get
            {
                return this.cardswipeField;
            }
            set
            {
                this.cardswipeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string emergency_phone
        {
            get
            {
                return this.emergency_phoneField;
            }
            set
            {
                this.emergency_phoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string employ_id
        {
            get
            {
                return this.employ_idField;
            }
            set
            {
                this.employ_idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string first_name
        {
            get
            {
                return this.first_nameField;
            }
            set
            {
                this.first_nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string health_card_expire
        {
            get
            {
                return this.health_card_expireField;
            }
            set
            {
                this.health_card_expireField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string hire_date
        {
            get
            {
                return this.hire_dateField;
            }
            set
            {
                this.hire_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string last_name
        {
            get
            {
                return this.last_nameField;
            }
            set
            {
                this.last_nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string liquor_card_expire
        {
            get
            {
                return this.liquor_card_expireField;
            }
            set
            {
                this.liquor_card_expireField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                this.loginField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string middle_name
        {
            get
            {
                return this.middle_nameField;
            }
            set
            {
                this.middle_nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string payroll_id
        {
            get
            {
                return this.payroll_idField;
            }
            set
            {
                this.payroll_idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string phone1
        {
            get
            {
                return this.phone1Field;
            }
            set
            {
                this.phone1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string phone2
        {
            get
            {
                return this.phone2Field;
            }
            set
            {
                this.phone2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string postal
        {
            get
            {
                return this.postalField;
            }
            set
            {
                this.postalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string review_date
        {
            get
            {
                return this.review_dateField;
            }
            set
            {
                this.review_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string street
        {
            get
            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string street2
        {
            get
            {
                return this.street2Field;
            }
            set
            {
                this.street2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string term_date
        {
            get
            {
                return this.term_dateField;
            }
            set
            {
                this.term_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }
    }

}
