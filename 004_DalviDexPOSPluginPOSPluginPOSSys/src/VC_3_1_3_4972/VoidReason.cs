/*
 * Describes one void reason for XML exchange through XmlSerializer: a name, text, a string ID and
 * an active flag. Active is written only when ActiveSpecified is true, and the nullable strings
 * are written as nil when null.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972
{
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class VoidReason : DataObject
    {
        /// <summary>
        /// Leaving ActiveSpecified false omits Active entirely. An explicit false needs the flag
        /// set.
        /// </summary>
        public bool Active { get; set; }

        [XmlIgnore]
        public bool ActiveSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ID { get; set; }

        [XmlElement(IsNullable = true)]
        public string Name { get; set; }

        [XmlElement(IsNullable = true)]
        public string Text { get; set; }
    }
}
