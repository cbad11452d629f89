using System.IO;

namespace XmlDSigEx
{
    public interface IDigestAlgorithm
    {
        byte[] CreateDigest(Stream input);
    }
}
