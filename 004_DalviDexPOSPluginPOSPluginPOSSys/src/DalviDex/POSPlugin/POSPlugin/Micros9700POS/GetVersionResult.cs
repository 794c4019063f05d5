using System;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.Micros9700POS
{
    [Serializable]
    [XmlType(Namespace = "http://www.micros.com/pos/les/MicrosPOSAPI9700/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVersionResult
    {
    }

}
