using System.Web.Services.Protocols;

namespace ZalvaLia
{
    /// <summary>
    /// The base of the project's SOAP clients.
    /// </summary>
    public class WSProtocol : SoapHttpClientProtocol
    {
    }
}
