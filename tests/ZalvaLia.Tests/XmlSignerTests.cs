using System.Security.Cryptography;
using System.Xml;
using XmlDSigEx;
using Xunit;

namespace ZalvaLia.Tests
{
    public class XmlSignerTests
    {
        private static XmlDocument Signed(out RsaAlgorithm algorithm)
        {
            var document = new XmlDocument { PreserveWhitespace = true };
            document.LoadXml("<HSoThueDTu><HSoKhaiThue id=\"_NODE_TO_SIGN\"><mst>0101234567</mst></HSoKhaiThue><CKyDTu><Note>x</Note></CKyDTu></HSoThueDTu>");
            algorithm = new RsaAlgorithm(new RSACryptoServiceProvider(1024));
            var signer = new XmlSigner(document);
            signer.AddXPathFilter(FilterType.Subtract, "/HSoThueDTu/CKyDTu");
            var parent = (XmlElement)document.SelectSingleNode("/HSoThueDTu/CKyDTu");
            signer.Sign(algorithm, parent);
            return document;
        }

        private static bool Validate(XmlDocument document, RsaAlgorithm algorithm)
        {
            var signature = (XmlElement)document.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#")[0];
            return new XmlSigner(document).ValidateSignature(signature, algorithm);
        }

        [Fact]
        public void SignedDocumentValidatesAndFailsWhenSignedContentChanges()
        {
            RsaAlgorithm algorithm;
            XmlDocument document = Signed(out algorithm);
            Assert.True(Validate(document, algorithm));
            document.SelectSingleNode("//mst").InnerText = "0101234568";
            Assert.False(Validate(document, algorithm));
        }

        [Fact]
        public void SubtractedElementIsLeftOutOfWhatIsSigned()
        {
            RsaAlgorithm algorithm;
            XmlDocument document = Signed(out algorithm);
            document.SelectSingleNode("//Note").InnerText = "changed";
            Assert.True(Validate(document, algorithm));
        }
        [Fact]
        public void UnknownSignatureMethodAndMissingIdAreReportedAsSuch()
        {
            RsaAlgorithm algorithm;
            XmlDocument document = Signed(out algorithm);
            var method = (XmlElement)document.GetElementsByTagName("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#")[0];
            method.SetAttribute("Algorithm", "urn:example:unknown");
            Assert.Throws<UnknownAlgorithmException>(() => Validate(document, algorithm));

            document = Signed(out algorithm);
            ((XmlElement)document.GetElementsByTagName("Reference", "http://www.w3.org/2000/09/xmldsig#")[0]).SetAttribute("URI", "#missing");
            Assert.Throws<IDUriNotFoundException>(() => Validate(document, algorithm));
        }
    }
}
