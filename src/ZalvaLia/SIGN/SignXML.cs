using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using XmlDSigEx;

namespace ZalvaLia.SIGN
{
    /// <summary>
    /// Signs an XML dossier with a certificate: an enveloped signature whose key info is the
    /// certificate, with the signing time in a SigningTime element.
    /// </summary>
    public class SignXML
    {
        public class ProfileXML
        {
            public string PathFile { get; set; }

            public string SignedFile { get; set; }
        }

        public DateTime DateNow { get; set; }

        public ProSignType ProSign { get; set; }

        public bool IsFileCKS { get; set; }

        public string Error { get; set; }

        public bool SignXmlFile(string path, X509Certificate2 cert)
        {
            return SignXmlFile(new ProfileXML { PathFile = path, SignedFile = path }, cert);
        }

        public bool SignXmlFile(ProfileXML profile, X509Certificate2 cert)
        {
            return SignFile(profile, nameof(SignXmlFile), doc =>
            {
                SignedXml signedXml = new SignedXml(doc) { SigningKey = cert.PrivateKey };
                signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA1Url;
                Reference reference = new Reference("");
                reference.DigestMethod = SignedXml.XmlDsigSHA1Url;
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                signedXml.AddReference(reference);

                // The signing time is an object of the signature, signed by a reference of its own.
                string timeId = "SigningTime-" + Guid.NewGuid().ToString("N");
                XmlElement time = doc.CreateElement("SigningTime");
                time.InnerText = DateNow.ToString("yyyy-MM-dd HH:mm:ss");
                signedXml.AddObject(new DataObject { Id = timeId, Data = time.SelectNodes(".") });
                Reference timeReference = new Reference("#" + timeId) { DigestMethod = SignedXml.XmlDsigSHA1Url };
                signedXml.AddReference(timeReference);

                KeyInfo keyInfo = new KeyInfo();
                keyInfo.AddClause(new KeyInfoX509Data(cert));
                signedXml.KeyInfo = keyInfo;
                signedXml.ComputeSignature();
                doc.DocumentElement.AppendChild(doc.ImportNode(signedXml.GetXml(), true));
            });
        }

        /// <summary>
        /// Signs through XmlDSigEx with an XPath Filter 2.0 reference that leaves the signatures
        /// out; the signature goes into CKyDTu where the dossier has one.
        /// </summary>
        public bool SignXmlFileXpath(ProfileXML profile, X509Certificate2 cert)
        {
            return SignFile(profile, nameof(SignXmlFileXpath), doc =>
            {
                XmlSigner signer = new XmlSigner(doc);
                signer.AddXPathFilter(FilterType.Subtract, "//ds:Signature").AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
                XmlElement parent = doc.GetElementsByTagName("CKyDTu")[0] as XmlElement ?? doc.DocumentElement;
                signer.Sign(new RSAX509Algorithm(cert), parent);
            });
        }

        /// <summary>
        /// Loads the dossier, signs it and saves it as the signed file; a failure is kept in Error
        /// and logged under the signing method's name.
        /// </summary>
        private bool SignFile(ProfileXML profile, string method, Action<XmlDocument> sign)
        {
            try
            {
                XmlDocument doc = new XmlDocument { PreserveWhitespace = false };
                doc.Load(profile.PathFile);
                sign(doc);
                Save(doc, profile.SignedFile);
                return true;
            }
            catch (Exception ex)
            {
                Error = ex.Message;
                Log.WriteLog(this, method, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Written without indentation, so the file reads back the same whether or not white space
        /// is preserved.
        /// </summary>
        private static void Save(XmlDocument doc, string path)
        {
            using (XmlWriter writer = XmlWriter.Create(path, new XmlWriterSettings { Indent = false }))
                doc.Save(writer);
        }
    }
}
