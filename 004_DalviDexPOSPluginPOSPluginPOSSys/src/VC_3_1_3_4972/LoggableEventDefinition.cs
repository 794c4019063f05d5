/*
 * Describes one loggable event for XML exchange through XmlSerializer: its names, an int ID,
 * whether logging is on and how many hours entries are kept. Each int, bool and decimal member is
 * written only when its XmlIgnore'd Specified flag is true.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972
{
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class LoggableEventDefinition : DataObject
    {
        [XmlElement(IsNullable = true)]
        public string CanonicalName { get; set; }

        [XmlElement(IsNullable = true)]
        public string DisplayName { get; set; }

        public int ID { get; set; }

        [XmlIgnore]
        public bool IDSpecified { get; set; }

        public bool LoggingEnabled { get; set; }

        [XmlIgnore]
        public bool LoggingEnabledSpecified { get; set; }

        /// <summary>
        /// Being a decimal, RetentionTimeHours can carry fractional hours such as 1.5. Like the
        /// others, it is omitted unless its flag is set.
        /// </summary>
        public decimal RetentionTimeHours { get; set; }

        [XmlIgnore]
        public bool RetentionTimeHoursSpecified { get; set; }
    }
}
