using System.IO;
using System.Xml;

namespace XmlDSigEx
{
    public interface ISignatureAlgorithm
    {
        byte[] SignData(Stream data, string signatureMethod);

        bool VerifySignature(Stream data, byte[] signature, string signatureMethod);

        void WriteKeyInfo(XmlWriter writer);

        bool WillWriteKeyInfo { get; }
    }
}
