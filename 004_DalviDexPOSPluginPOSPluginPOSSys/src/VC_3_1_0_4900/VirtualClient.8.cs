#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
    }
}

#pragma warning restore 1591
