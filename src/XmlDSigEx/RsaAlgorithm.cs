/*
 * Signs and verifies stream data with RSA keys, first mapping an XML signature method URI to a
 * .NET hash name. Keys come either from caller-supplied providers (one provider for both roles, or
 * separate public and private ones) or, for verification only, from the first RSAKeyValue under a
 * signature's KeyInfo. Signing uses the private key and verification uses the public key. When
 * WriteRsaKeyValue is set, the public key is written out as key info.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Xml;

namespace XmlDSigEx
{
    public class RsaAlgorithm : ISignatureAlgorithm
    {
        internal const string URI_RSA_SHA1 = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
        internal const string URI_RSA_SHA256 = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
        internal const string URI_RSA_SHA2_PREFIX = "http://www.w3.org/2001/04/xmldsig-more#rsa-";

        private RSACryptoServiceProvider _publicKey;
        private RSACryptoServiceProvider _privateKey;

        public RSACryptoServiceProvider PublicKey
        {
            get { return _publicKey; }
            set { _publicKey = value; }
        }

        public RSACryptoServiceProvider PrivateKey
        {
            get { return _privateKey; }
            set { _privateKey = value; }
        }

        public RsaAlgorithm(RSACryptoServiceProvider csp)
        {
            // One provider fills both roles, so it must hold the private part for SignData to
            // work.
            this._privateKey = csp;
            this._publicKey = csp;
        }

        public RsaAlgorithm(RSACryptoServiceProvider publicKey, RSACryptoServiceProvider privateKey)
        {
            this._privateKey = privateKey;
            this._publicKey = publicKey;
        }

        internal RsaAlgorithm(XmlElement signatureElement)
        {
            // Only direct children of the signature element are searched for KeyInfo. The private
            // key stays null here, so an instance built this way can verify but cannot sign.
            XmlElement keyInfoElement = signatureElement.SelectSingleNode("child::*[local-name() = 'KeyInfo']") as XmlElement;

            foreach (XmlNode node in keyInfoElement.ChildNodes)
            {
                XmlElement el = node as XmlElement;
                // A match needs a KeyValue element whose first child element is RSAKeyValue, and
                // the loop stops at the first one. If none matches, the public key stays null and
                // VerifySignature throws.
                if (el != null && el.LocalName == "KeyValue" && el.SelectSingleNode("child::*[1][local-name() = 'RSAKeyValue']") != null)
                {
                    ProcessKeyValue(el);
                    break;
                }
            }
        }

        public byte[] SignData(Stream data, string signatureMethod)
        {
            string algorithm = GetAlgorithmFromUrl(signatureMethod);
            return _privateKey.SignData(data, algorithm);
        }

        public bool VerifySignature(Stream data, byte[] signature, string signatureMethod)
        {
            if (_publicKey == null) throw new InvalidOperationException("No key was specified and none could be generated from the signature.");

            string algorithm = GetAlgorithmFromUrl(signatureMethod);

            // The buffer is sized from the stream's Length, so the stream must report its length
            // and be positioned at its start.
            byte[] buffer = new byte[data.Length];
            data.Read(buffer, 0, buffer.Length);

            return _publicKey.VerifyData(buffer, algorithm, signature);
        }

        public virtual void WriteKeyInfo(XmlWriter writer)
        {
            if (WriteRsaKeyValue)
            {
                RsaKeyValueWriter wr = new RsaKeyValueWriter(_publicKey);
                wr.WriteXml(writer);
            }
        }

        /// <summary>
        /// Uses the same test as WriteKeyInfo, so it is true exactly when that method writes
        /// output.
        /// </summary>
        public virtual bool WillWriteKeyInfo
        {
            get { return WriteRsaKeyValue; }
        }

        public bool WriteRsaKeyValue { get; set; }

        private void ProcessKeyValue(XmlElement keyValue)
        {
            this._publicKey = new RSACryptoServiceProvider();
            // The imported key is not kept in a persisted key container.
            this._publicKey.PersistKeyInCsp = false;
            this._publicKey.FromXmlString(keyValue.OuterXml);
        }

        /// <summary>
        /// Turns a method URI into a hash name. For example, ".../xmldsig-more#rsa-sha256" has the
        /// prefix removed, leaving "sha256", which gives "SHA256". The rsa-sha1 URI matches exactly
        /// and gives "SHA1". Any other suffix or URI throws ArgumentException.
        /// </summary>
        private string GetAlgorithmFromUrl(string signatureMethod)
        {
            if (signatureMethod == URI_RSA_SHA1) return "SHA1";

            if (signatureMethod.StartsWith(URI_RSA_SHA2_PREFIX))
            {
                string suffix = signatureMethod.Replace(URI_RSA_SHA2_PREFIX, "");

                switch (suffix)
                {
                    case "sha256":
                        return "SHA256";
                    case "sha512":
                        return "SHA512";
                    default:
                        throw new ArgumentException(string.Format("An unknown algorithm: {0} was used.", signatureMethod), "signatureMethod");
                }
            }

            else throw new ArgumentException(string.Format("An unknown algorithm: {0} was used.", signatureMethod), "signatureMethod");
        }
    }
}
