namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
