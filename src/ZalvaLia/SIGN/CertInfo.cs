using System;
using System.Security.Cryptography.X509Certificates;

namespace ZalvaLia.SIGN
{
    /// <summary>
    /// What the dialogs and the signer show of a certificate.
    /// </summary>
    public class CertInfo
    {
        private X509Certificate2 cert;

        public CertInfo(X509Certificate2 cert)
        {
            this.cert = cert;
            MaSoThue = Program.GetTaxCodeInSubName(cert.Subject);
        }

        public string loaichuky { get; set; }

        public string MaSoThue { get; private set; }

        /// <summary>
        /// The issuer's common name.
        /// </summary>
        public string CertName
        {
            get { return cert.GetNameInfo(X509NameType.SimpleName, true); }
        }

        public string SubjectName
        {
            get { return cert.GetNameInfo(X509NameType.SimpleName, false); }
        }

        public DateTime ValidDateTo
        {
            get { return cert.NotAfter; }
        }

        public bool IsExpired()
        {
            return DateTime.Now > cert.NotAfter;
        }
    }
}
