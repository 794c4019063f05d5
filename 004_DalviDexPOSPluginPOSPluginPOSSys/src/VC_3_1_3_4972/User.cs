/*
 * Describes one user record for XML exchange through XmlSerializer: clock-in state, personal and
 * contact details, login fields and a nested Security object. The bool and int members go out only
 * when their XmlIgnore'd Specified flags are true. Every string is nullable and written as a nil
 * element when null.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972
{
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class User : DataObject
    {
        /// <summary>
        /// ClockInTime is a string, as are birthday, hire_date, review_date, term_date and the card
        /// expiry fields below. The type does no date parsing or checking on any of them.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string ClockInTime { get; set; }

        public bool ClockedIn { get; set; }

        [XmlIgnore]
        public bool ClockedInSpecified { get; set; }

        public bool ClockedInAsDishwasher { get; set; }

        [XmlIgnore]
        public bool ClockedInAsDishwasherSpecified { get; set; }

        /// <summary>
        /// CurrentTimesheetId and SecurityTemplateID are ints. Each is written only when its flag
        /// is true, so an unset 0 stays off the wire.
        /// </summary>
        public int CurrentTimesheetId { get; set; }

        [XmlIgnore]
        public bool CurrentTimesheetIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ID { get; set; }

        [XmlElement(IsNullable = true)]
        public string SSN { get; set; }

        /// <summary>
        /// This nests a whole Security object, whose own ID flag and Instances array follow the
        /// rules in that type. A null here is written as a nil element.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public Security Security { get; set; }

        public int SecurityTemplateID { get; set; }

        [XmlIgnore]
        public bool SecurityTemplateIDSpecified { get; set; }

        /// <summary>
        /// XmlSerializer uses the property name as the element name. The lower-case active and
        /// admin therefore appear exactly in that casing, with their own lower-case Specified
        /// flags.
        /// </summary>
        public bool active { get; set; }

        [XmlIgnore]
        public bool activeSpecified { get; set; }

        public bool admin { get; set; }

        [XmlIgnore]
        public bool adminSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string birthday { get; set; }

        [XmlElement(IsNullable = true)]
        public string cardswipe { get; set; }

        [XmlElement(IsNullable = true)]
        public string city { get; set; }

        [XmlElement(IsNullable = true)]
        public string email { get; set; }

        [XmlElement(IsNullable = true)]
        public string emergency_phone { get; set; }

        [XmlElement(IsNullable = true)]
        public string employ_id { get; set; }

        [XmlElement(IsNullable = true)]
        public string first_name { get; set; }

        [XmlElement(IsNullable = true)]
        public string health_card_expire { get; set; }

        [XmlElement(IsNullable = true)]
        public string hire_date { get; set; }

        [XmlElement(IsNullable = true)]
        public string last_name { get; set; }

        [XmlElement(IsNullable = true)]
        public string liquor_card_expire { get; set; }

        [XmlElement(IsNullable = true)]
        public string login { get; set; }

        [XmlElement(IsNullable = true)]
        public string middle_name { get; set; }

        [XmlElement(IsNullable = true)]
        public string payroll_id { get; set; }

        [XmlElement(IsNullable = true)]
        public string phone1 { get; set; }

        [XmlElement(IsNullable = true)]
        public string phone2 { get; set; }

        [XmlElement(IsNullable = true)]
        public string postal { get; set; }

        [XmlElement(IsNullable = true)]
        public string review_date { get; set; }

        [XmlElement(IsNullable = true)]
        public string state { get; set; }

        [XmlElement(IsNullable = true)]
        public string street { get; set; }

        [XmlElement(IsNullable = true)]
        public string street2 { get; set; }

        [XmlElement(IsNullable = true)]
        public string term_date { get; set; }

        [XmlElement(IsNullable = true)]
        public string username { get; set; }
    }
}
