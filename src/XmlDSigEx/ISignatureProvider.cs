using System.Xml;

namespace XmlDSigEx
{
    public interface ISignatureProvider
    {
        bool CanHandle(XmlElement signatureElement);

        ISignatureAlgorithm GetSignatureAlgorithm(XmlElement signatureElement);
    }
}
