namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
