/*
 * Holds one key and one string value for XML exchange through XmlSerializer. Both are nullable
 * strings, so a null is written as a nil element rather than omitted, and no Specified flags
 * apply.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972
{
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class KeyPair : DataObject
    {
        [XmlElement(IsNullable = true)]
        public string theKey { get; set; }

        [XmlElement(IsNullable = true)]
        public string theValue { get; set; }
    }
}
