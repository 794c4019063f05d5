namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        

    }
}
