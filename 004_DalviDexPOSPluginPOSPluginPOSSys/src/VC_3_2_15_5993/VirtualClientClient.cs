namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
    }
}
