/*
 * Computes a digest of a stream with a hash algorithm looked up from its XML signature URI, such
 * as the three URIs defined here.
 */
using System.Security.Cryptography;

namespace XmlDSigEx
{
    internal class CryptoConfigDigestAlgorithm : IDigestAlgorithm
    {
        internal const string URI_DIGEST_SHA1 = "http://www.w3.org/2000/09/xmldsig#sha1";
        internal const string URI_DIGEST_SHA256 = "http://www.w3.org/2001/04/xmlenc#sha256";
        internal const string URI_DIGEST_SHA512 = "http://www.w3.org/2001/04/xmlenc#sha512";

        private string _uri;

        internal CryptoConfigDigestAlgorithm(string uri)
        {
            _uri = uri;
        }

        public byte[] CreateDigest(System.IO.Stream input)
        {
            // A new HashAlgorithm is made from the stored URI on each call, so no hash state
            // carries over between digests.
            HashAlgorithm algorithm = HashAlgorithm.Create(_uri);
            return algorithm.ComputeHash(input);
        }
    }
}
