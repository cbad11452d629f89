using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using ZalvaLia.SIGN;

namespace ZalvaLia.CLASS.SIGNATURE
{
    /// <summary>
    /// The certificates of this user that can sign: those with a private key in the CurrentUser
    /// My store.
    /// </summary>
    public static class Signature
    {
        public static List<X509Certificate2> ListCerts
        {
            get
            {
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                List<X509Certificate2> certs = new List<X509Certificate2>();
                foreach (X509Certificate2 cert in store.Certificates)
                    if (cert.HasPrivateKey)
                        certs.Add(cert);
                store.Close();
                return certs;
            }
        }

        /// <summary>
        /// In the order of ListCerts.
        /// </summary>
        public static List<CertInfo> ListCertsInfo
        {
            get { return ListCerts.ConvertAll(cert => new CertInfo(cert)); }
        }
    }
}
