using System;
using System.Security.Cryptography.X509Certificates;

namespace ZalvaLia.SIGN
{
    /// <summary>
    /// One signer of a verified file and what was found of its signature.
    /// </summary>
    public class SignatureInfo
    {
        private X509Certificate2 cert;

        public SignatureInfo(X509Certificate2 cert)
        {
            this.cert = cert;
            SeriaNumber = cert.SerialNumber;
            IssuerCommonName = cert.GetNameInfo(X509NameType.SimpleName, true);
        }

        public string SeriaNumber { get; private set; }

        public string IssuerCommonName { get; private set; }

        public bool IsVerifyXML { get; set; }

        public bool IsVerifySign { get; set; }

        public bool IsVerify { get; set; }

        public DateTime DateSign { get; set; }

        /// <summary>
        /// True while now lies in the certificate's validity period.
        /// </summary>
        public bool Verify()
        {
            return DateTime.Now >= cert.NotBefore && DateTime.Now <= cert.NotAfter;
        }
    }
}
