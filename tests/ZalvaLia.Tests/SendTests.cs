using System.IO;
using System.Security.Cryptography.X509Certificates;
using ZalvaLia.CLASS.SERVICE;
using ZalvaLia.EXPORT.BHXH;
using ZalvaLia.SEND;
using ZalvaLia.SIGN;
using ZalvaLia.WSBHV2;
using Xunit;

namespace ZalvaLia.Tests
{
    [Collection("stand-in")]
    public class SendTests
    {
        private const string Generic = "Quá trình gửi dữ liệu bị lỗi";
        private readonly X509Certificate2 cert;

        public SendTests()
        {
            TestData.ImportCertificate();
            cert = new X509Certificate2(TestData.Pfx, TestData.Password);
        }

        private string Signed()
        {
            string path = TestData.Dossier(TestData.Bhxh);
            Assert.True(new SignXML { DateNow = System.DateTime.Now }.SignXmlFile(path, cert));
            return path;
        }

        private static string Send(TypeOfProfile type, string path, string serial)
        {
            CallSend send = new CallSend
            {
                Profile = new ProfileToSend { PathFile = path, typeOfProfile = type },
                prams = new ParamSeding { Serial = serial, MaDichVu = "IVAN", maSoThue = TestData.TaxCode, tuNgay = "01/01/2026", denNgay = "31/12/2026" }
            };
            string message;
            Assert.False(send.OnSend(out message));
            return message;
        }

        [Theory]
        [InlineData(TypeOfProfile.Register_BHXH, "Chữ ký số bạn chọn và chữ ký số trên tờ khai không giống nhau", "Chữ ký số không hợp lệ, vui lòng ký và nộp lại")]
        [InlineData(TypeOfProfile.Change_BHXH, "Chữ ký số bạn chọn và chữ ký số trên tờ khai không giống nhau", "Chữ ký số không hợp lệ, vui lòng ký và nộp lại")]
        [InlineData(TypeOfProfile.Register_THUE, Generic, Generic)]
        [InlineData(TypeOfProfile.Change_THUE, Generic, Generic)]
        public void SendingStopsAtTheSignatureAndTheLicenceCheck(TypeOfProfile type, string otherSerial, string refused)
        {
            Assert.Equal("Hồ sơ chưa được ký", Send(type, TestData.Dossier(TestData.Bhxh), cert.SerialNumber));
            string signed = Signed();
            Assert.Equal(otherSerial, Send(type, signed, "0102030405"));
            Assert.Equal(refused, Send(type, signed, cert.SerialNumber));
        }

        [Fact]
        public void TamperedFileIsReportedInvalid()
        {
            string signed = Signed();
            File.WriteAllText(signed, File.ReadAllText(signed).Replace("0101234567", "0101234568"));
            Assert.Equal("Chữ ký số trên hồ sơ không hợp lệ", Send(TypeOfProfile.Register_BHXH, signed, cert.SerialNumber));
        }

        [Fact]
        public void RegistrationAndChangeReachTheSocialInsuranceService()
        {
            thongTinHoSoWs hs = new thongTinHoSoWs { coquanquanly = "00101", loaihoso = "DK", masothue = "0105555555", matokhai = "04_DK-IVAN", madonvi = "TA00005", fileContent = new byte[] { 1 } };
            ZalvaLia.DORMERIX.BHXHWS.wCompanyinfo company = new ZalvaLia.DORMERIX.BHXHWS.wCompanyinfo { maSoThue = "0105555555", madonvibhxh = "TA00005", macoquanbhxh = "00101", tenCongTy = "CONG TY GUI", tinhtrang = 1 };
            wCompanyinfo cong = new wCompanyinfo();
            Program.Tin_BHXH.TranferProperies(company, cong);
            Assert.Equal("1", Program.Tin_BHXH.DangKyIVAN(hs, cong).code);

            cong.tenCongTy = "CONG TY GUI DA DOI";
            Assert.Equal("1", Program.Tin_BHXH.CapNhatIVAN(hs, cong).code);
            Assert.Equal("CONG TY GUI DA DOI", Program.Tin_BHXH.LayThongTinCty("0105555555", "TA00005", "00101").tenCongTy);
        }

        [Fact]
        public void TaxRegistrationIsAnsweredOnceAndItsChangeAccepted()
        {
            HoSoTvan ho = new HoSoTvan { maSoThue = Util.FixMst("0106666666001"), fileName = "01_DK.xml", fileContent = new byte[] { 1 }, id = 1, idSpecified = true };
            Assert.Equal(1, Program.Tvan.DangKyNopTvan(ho, "0001"));
            Assert.Equal(2, Program.Tvan.DangKyNopTvan(ho, "0001"));
            Assert.Equal(1, Program.Tvan.ThayDoiTTTvan(ho, "0003"));
            Assert.Equal(-1, Program.Tvan.ThayDoiTTTvan(new HoSoTvan { maSoThue = "0107777777" }, "0003"));
        }
    }
}
