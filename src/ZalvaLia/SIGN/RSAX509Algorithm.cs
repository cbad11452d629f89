using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using XmlDSigEx;

namespace ZalvaLia.SIGN
{
    /// <summary>
    /// RSA with a certificate's keys; its key info is the certificate itself.
    /// </summary>
    public class RSAX509Algorithm : RsaAlgorithm
    {
        private X509Certificate2 cert;

        public RSAX509Algorithm(X509Certificate2 cert)
            : base((RSACryptoServiceProvider)cert.PublicKey.Key, cert.HasPrivateKey ? (RSACryptoServiceProvider)cert.PrivateKey : null)
        {
            this.cert = cert;
        }

        public override void WriteKeyInfo(XmlWriter writer)
        {
            writer.WriteStartElement("X509Data", "http://www.w3.org/2000/09/xmldsig#");
            writer.WriteElementString("X509Certificate", "http://www.w3.org/2000/09/xmldsig#", System.Convert.ToBase64String(cert.RawData));
            writer.WriteEndElement();
        }

        public override bool WillWriteKeyInfo
        {
            get { return true; }
        }
    }
}
