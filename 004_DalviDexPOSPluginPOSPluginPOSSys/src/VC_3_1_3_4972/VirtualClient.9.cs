namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
#pragma warning disable 1591
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {


























    }
#pragma warning restore 1591
}
