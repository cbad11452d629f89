/*
 * Wraps a CNG ECDSA key so XML signatures can be signed or verified with it, built either from a
 * caller's key or from the ECDSAKeyValue in a signature's KeyInfo. Each sign or verify call first
 * sets the hash from the signature method URI on the shared key object, then runs the operation;
 * WriteKeyInfo emits the key in RFC 4050 XML.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.IO;

namespace XmlDSigEx
{
    public class ECDsaAlgorithm : ISignatureAlgorithm
    {
        internal const string URI_ECDSA_PREFIX = "http://www.w3.org/2001/04/xmldsig-more#ecdsa-";

        private ECDsaCng _algorithm;

        public ECDsaAlgorithm(CngKey key)
        {
            _algorithm = new ECDsaCng(key);
        }

        /// <summary>
        /// Reads the key from the first ECDSAKeyValue element directly under the signature's
        /// ds:KeyInfo; later ones are ignored.
        /// </summary>
        internal ECDsaAlgorithm(XmlElement signatureElement)
        {
            var namespaceManager = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);
            namespaceManager.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
            var keyInfo = signatureElement.SelectSingleNode("ds:KeyInfo", namespaceManager) as XmlElement;
            foreach (XmlNode child in keyInfo.ChildNodes)
            {
                if (child is XmlElement && child.LocalName == "ECDSAKeyValue")
                {
                    ProcessECKeyData((XmlElement)child);
                    break;
                }
            }
        }

        private void ProcessECKeyData(XmlElement keyInfoChild)
        {
            this._algorithm = new ECDsaCng();
            this._algorithm.FromXmlString(keyInfoChild.OuterXml, ECKeyXmlFormat.Rfc4050);
        }

        public byte[] SignData(Stream data, string signatureAlgorithm)
        {
            // The hash is per-call state on the shared key instance, so it is set again before
            // every sign or verify.
            _algorithm.HashAlgorithm = GetHashAlgorithm(signatureAlgorithm);
            return _algorithm.SignData(data);
        }

        private CngAlgorithm GetHashAlgorithm(string signatureAlgorithm)
        {
            // Assumes the URI begins with the ECDSA prefix and cuts that many characters; for
            // example ...#ecdsa-sha256 leaves "sha256", giving Sha256.
            var algorithm = signatureAlgorithm.Remove(0, URI_ECDSA_PREFIX.Length);
            switch (algorithm)
            {
                case "sha1":
                    return CngAlgorithm.Sha1;
                case "sha256":
                    return CngAlgorithm.Sha256;
                case "sha384":
                    return CngAlgorithm.Sha384;
                case "sha512":
                    return CngAlgorithm.Sha512;
                default:
                    throw new UnknownAlgorithmException("The signature algorithm was not understood.");
            }
        }

        public bool VerifySignature(Stream data, byte[] signature, string signatureAlgorithm)
        {
            _algorithm.HashAlgorithm = GetHashAlgorithm(signatureAlgorithm);
            return _algorithm.VerifyData(data, signature);
        }

        public void WriteKeyInfo(XmlWriter writer)
        {
            // The key XML is written raw, without escaping, into the KeyInfo being built.
            writer.WriteRaw(_algorithm.ToXmlString(ECKeyXmlFormat.Rfc4050));
        }

        public bool WillWriteKeyInfo
        {
            get { return true; }
        }
    }
}
