using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml;
using XmlDSigEx;
using ZalvaLia.SIGN;
using Xunit;

namespace ZalvaLia.Tests
{
    public class SignTests
    {
        public SignTests()
        {
            TestData.ImportCertificate();
        }

        private static X509Certificate2 Certificate()
        {
            return new X509Certificate2(TestData.Pfx, TestData.Password);
        }

        private static Result SignOne(ProfileSignature profile, System.Action<frmChoice> user)
        {
            Result signed = null, completed = null;
            SignDocuments signer = new SignDocuments();
            signer.Eventsign += r => signed = r;
            signer.Completed += r => completed = r;
            Dialogs.OnShown(user);
            signer.Sign(profile);
            Assert.True(TestData.PumpUntil(() => completed != null));
            return signed ?? completed;
        }

        [Fact]
        public void ChosenStoreCertificateSignsTheFileAndTheSignerIsListedOnVerify()
        {
            string path = TestData.Dossier(TestData.Bhxh);
            Result result = SignOne(new ProfileSignature { PathFile = path }, Dialogs.ChooseTestCertificate);
            Assert.Equal(ResultType.Thanhcong, result.ResType);
            Assert.True(result.StateResult);

            VerifySignXML verify = new VerifySignXML();
            Assert.True(verify.VerifyXmlFile(path));
            SignatureInfo signer = Assert.Single(verify.Signs);
            Assert.Equal(Certificate().SerialNumber, signer.SeriaNumber);
            Assert.Equal("TEST CA", signer.IssuerCommonName);
            Assert.True(signer.DateSign > System.DateTime.Now.AddMinutes(-5));
            Assert.True(verify.VerifyXmlString(File.ReadAllText(path)));

            File.WriteAllText(path, File.ReadAllText(path).Replace("CONG TY THU NGHIEM", "CONG TY KHAC"));
            Assert.False(verify.VerifyXmlFile(path));
        }

        [Fact]
        public void MalformedFileIsReportedAsNotSigned()
        {
            Result result = SignOne(new ProfileSignature { PathFile = TestData.Dossier("<HoSo>") }, Dialogs.ChooseTestCertificate);
            Assert.Equal(ResultType.Loikhac, result.ResType);
            Assert.StartsWith("Ký file xml bị lỗi: ", result.Error);
        }

        [Fact]
        public void UnsignedFileVerifiesWithNoSigner()
        {
            VerifySignXML verify = new VerifySignXML();
            Assert.True(verify.VerifyXmlFile(TestData.Dossier(TestData.Bhxh)));
            Assert.Empty(verify.Signs);
        }

        [Fact]
        public void FileSignedWithItsIndentationVerifies()
        {
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(TestData.Ntdt.Replace("><", ">\n  <"));
            XmlSigner signer = new XmlSigner(doc);
            signer.AddXPathFilter(FilterType.Subtract, "//ds:Signature").AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
            signer.Sign(new RSAX509Algorithm(Certificate()), doc.DocumentElement);
            string path = TestData.Dossier("");
            doc.Save(path);
            Assert.True(new VerifySignXML().VerifyXmlFile(path));
        }

        [Fact]
        public void PfxFileSignsWithItsPasswordAndAWrongPasswordIsRefused()
        {
            string path = TestData.Dossier(TestData.Bhxh);
            System.Action<frmChoice> fromFile(string password) => form =>
            {
                form.ChuKySoFile = true;
                Dialogs.Find<TextBox>(form, "txtCert").Text = TestData.Pfx;
                Dialogs.Find<TextBox>(form, "txtCertPassword").Text = password;
                Dialogs.Find<Button>(form, "btnSign").PerformClick();
            };
            Result wrong = SignOne(new ProfileSignature { PathFile = path, ProgamCallSign = ProSignType.NTDT }, fromFile("sai"));
            Assert.False(wrong.StateResult);
            Assert.Equal("Mật khẩu chữ ký số không đúng.", wrong.Error);

            Result right = SignOne(new ProfileSignature { PathFile = path, ProgamCallSign = ProSignType.NTDT }, fromFile(TestData.Password));
            Assert.Equal(ResultType.Thanhcong, right.ResType);
            Assert.True(new VerifySignXML().VerifyXmlFile(path));
        }

        [Fact]
        public void FileModeWithoutFileOrPasswordWarnsAndKeepsTheDialogOpen()
        {
            using (frmChoice form = new frmChoice())
            {
                form.Show();
                form.ChuKySoFile = true;
                bool warned = false;
                Dialogs.OnShown<Form>(box =>
                {
                    warned = true;
                    box.Close();
                }, box => box != form);
                Dialogs.Find<Button>(form, "btnSign").PerformClick();
                Assert.True(warned);
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void SeveralFilesAreSignedBehindTheProgressDialog()
        {
            string[] paths = { TestData.Dossier(TestData.Bhxh), TestData.Dossier(TestData.Bhxh) };
            Result completed = null;
            SignDocuments signer = new SignDocuments();
            signer.Completed += r => completed = r;
            Dialogs.OnShown<frmChoice>(Dialogs.ChooseTestCertificate);
            signer.Sign(paths.Select(p => new ProfileSignature { PathFile = p, KiemTraMST = true, MaSoThue = TestData.TaxCode }).ToArray());
            TestData.PumpUntil(() => completed != null);
            Assert.Equal(ResultType.Thanhcong, completed.ResType);
            Assert.All(paths, p => Assert.True(new VerifySignXML().VerifyXmlFile(p)));
            Assert.False(ProccessSign.GetInstance().Visible);
        }

        [Theory]
        [InlineData("0109999999")]
        [InlineData("0306351566")]
        public void FileOfAnotherTaxCodeIsNotSigned(string taxCode)
        {
            string path = TestData.Dossier(TestData.Bhxh);
            var results = new List<Result>();
            SignDocuments signer = new SignDocuments();
            signer.Eventsign += results.Add;
            signer.Completed += results.Add;
            Dialogs.OnShown<frmChoice>(Dialogs.ChooseTestCertificate);
            signer.Sign(new[] { new ProfileSignature { PathFile = path, KiemTraMST = true, MaSoThue = taxCode } });
            TestData.PumpUntil(() => results.Count >= 2);
            Assert.Equal(ResultType.Saimst, results.Last().ResType);
            VerifySignXML verify = new VerifySignXML();
            verify.VerifyXmlFile(path);
            Assert.Empty(verify.Signs);
        }

        [Fact]
        public void GivenCertificateSignsAListInPlaceWithoutTheChooser()
        {
            string bhxh = TestData.Dossier(TestData.Bhxh), ntdt = TestData.Dossier(TestData.Ntdt);
            Result completed = null;
            SignDocuments signer = new SignDocuments();
            signer.Completed += r => completed = r;
            signer.SignMultiStruct(Certificate(), new List<ProfileSignature>
            {
                new ProfileSignature { PathFile = bhxh, ProgamCallSign = ProSignType.BHXH },
                new ProfileSignature { PathFile = ntdt, ProgamCallSign = ProSignType.NTDT }
            });
            TestData.PumpUntil(() => completed != null);
            Assert.True(completed.StateResult);
            VerifySignXML verify = new VerifySignXML();
            Assert.True(verify.VerifyXmlFile(bhxh));
            Assert.True(Assert.Single(verify.Signs).DateSign > System.DateTime.Now.AddMinutes(-5));

            XmlDocument signed = new XmlDocument();
            signed.Load(ntdt);
            verify = new VerifySignXML();
            Assert.True(verify.VerifyXmlXPath(signed));
            Assert.Single(verify.Signs);
            signed.SelectSingleNode("//mst").InnerText = "0109999999";
            Assert.False(verify.VerifyXmlXPath(signed));

            completed = null;
            signer = new SignDocuments();
            signer.Completed += r => completed = r;
            signer.SignMultiStruct(Certificate(), new List<ProfileSignature> { new ProfileSignature { PathFile = TestData.Dossier("<HSoThueDTu>"), ProgamCallSign = ProSignType.NTDT } });
            TestData.PumpUntil(() => completed != null);
            Assert.False(completed.StateResult);
        }

        [Fact]
        public void TokensListTheStoreCertificateWithItsTaxCode()
        {
            List<CertInfo> tokens = new SignDocuments().Tokens();
            CertInfo token = Assert.Single(tokens, t => t.MaSoThue == TestData.TaxCode);
            Assert.Equal("CONG TY THU NGHIEM", token.SubjectName);
            Assert.False(token.IsExpired());
        }
    }
}
