/*
 * Describes one message for XML exchange through XmlSerializer: sender, recipients, text, read
 * state and send time. The int, bool and DateTime members each go out only when their XmlIgnore'd
 * Specified flag is true. The string members are nullable and need no flag.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972
{
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class Message : DataObject
    {
        public int FromID { get; set; }

        [XmlIgnore]
        public bool FromIDSpecified { get; set; }

        public bool HasBeenRead { get; set; }

        [XmlIgnore]
        public bool HasBeenReadSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string ID { get; set; }

        public int MessageCoreID { get; set; }

        [XmlIgnore]
        public bool MessageCoreIDSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Text { get; set; }

        /// <summary>
        /// TimeSent is written only when TimeSentSpecified is true. If the element is absent,
        /// reading leaves TimeSent at DateTime.MinValue.
        /// </summary>
        public DateTime TimeSent { get; set; }

        [XmlIgnore]
        public bool TimeSentSpecified { get; set; }

        /// <summary>
        /// ToIDs is one string while FromID is an int. This type does no splitting or parsing of
        /// the recipients.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string ToIDs { get; set; }
    }
}
