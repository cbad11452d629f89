// Stand-in for WSE 3.0 (Microsoft.Web.Services3), which no package registry serves: the generated
// clients derive from WebServicesClientProtocol and use only what its base,
// SoapHttpClientProtocol, already has.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}
