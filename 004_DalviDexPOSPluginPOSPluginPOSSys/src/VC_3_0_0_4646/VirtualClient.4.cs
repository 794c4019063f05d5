namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
    }
}
