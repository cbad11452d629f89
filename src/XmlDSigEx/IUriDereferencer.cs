using System.Xml;

namespace XmlDSigEx
{
    public interface IUriDereferencer
    {
        object DereferenceUri(string uri, XmlDocument context);
    }
}
