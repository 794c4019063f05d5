namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderType.OverageBehavior", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TenderTypeOverageBehavior {
        Change,
        Tip,
        Cash,
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderType.ReferenceMode", Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
    public enum TenderTypeReferenceMode {
        None,
        Numeric,
        Alphanumeric,
        Lookup,
    }
}
