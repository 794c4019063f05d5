/*
 * Ties an int ID and a user PIN string to an array of SecurityTemplateInstance objects for XML
 * exchange through XmlSerializer. The ID is written only when IDSpecified is true.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972
{
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class Security : DataObject
    {
        public int ID { get; set; }

        [XmlIgnore]
        public bool IDSpecified { get; set; }

        /// <summary>
        /// A null Instances is written as a nil wrapper element. An empty array still writes the
        /// wrapper element, holding no items.
        /// </summary>
        [XmlArray(IsNullable = true)]
        public SecurityTemplateInstance[] Instances { get; set; }

        [XmlElement(IsNullable = true)]
        public string UserPin { get; set; }
    }
}
