using System;
using ZalvaLia.CLASS.SERVICE;
using SolbeVelVanWS = ZalvaLia.DORMERIX.Server.SendTvan.SolbeVelVanWS;
using thongTinFileDangKyWs = ZalvaLia.DORMERIX.Server.SendTvan.thongTinFileDangKyWs;
using ZalvaLia.WSBHV2;
using Xunit;

namespace ZalvaLia.Tests
{
    [Collection("stand-in")]
    public class ServiceTests
    {
        internal static wCompanyinfo Company(string unit, string taxCode)
        {
            return new wCompanyinfo { maSoThue = taxCode, madonvibhxh = unit, macoquanbhxh = "00101", tenCongTy = "CONG TY THU NGHIEM" };
        }

        [Fact]
        public void RegisteredCompanyIsFoundAlsoWhenItsTaxCodeIsSentWithAHyphen()
        {
            Bhxh bhxh = new Bhxh();
            Assert.Equal("1", bhxh.DangKyIVAN(new thongTinHoSoWs(), Company("TA00001", "0101234567001")).code);

            Assert.Equal("CONG TY THU NGHIEM", bhxh.LayThongTinCty("0101234567001", "TA00001", "00101").tenCongTy);
            Assert.Equal("TA00001", bhxh.LayThongTinCty("0101234567-001", "TA00001", "00101").madonvibhxh);
            Assert.Null(bhxh.LayThongTinCty("0109999999", "TA00001", "00101"));
        }

        [Fact]
        public void ChangeOfARegisteredCompanyIsKeptAndAnUnknownOneIsRefused()
        {
            Bhxh bhxh = new Bhxh();
            Assert.Equal("1", bhxh.DangKyIVAN(new thongTinHoSoWs(), Company("TA00002", "0102222222")).code);
            objIVANResponse again = bhxh.DangKyIVAN(new thongTinHoSoWs(), Company("TA00002", "0102222222"));
            Assert.Equal("2", again.code);
            Assert.False(string.IsNullOrEmpty(again.des));

            wCompanyinfo changed = Company("TA00002", "0102222222");
            changed.tenCongTy = "CONG TY DA DOI TEN";
            Assert.Equal("1", bhxh.CapNhatIVAN(new thongTinHoSoWs(), changed).code);
            Assert.Equal("CONG TY DA DOI TEN", bhxh.LayThongTinCty("0102222222", "TA00002", "00101").tenCongTy);
            Assert.NotEqual("1", bhxh.CapNhatIVAN(new thongTinHoSoWs(), Company("TA09999", "0109999999")).code);
        }

        [Fact]
        public void WithTheServerDownTheResponseCarriesCode00000AndTheError()
        {
            Bhxh bhxh = new Bhxh();
            var ivan = (IVANIGWSoap)typeof(Bhxh).GetField("ivan", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(bhxh);
            ivan.Url = "http://127.0.0.1:1/ibhxh.ws/ivan_igw";
            objIVANResponse response = bhxh.DangKyIVAN(new thongTinHoSoWs(), Company("TA00003", "0103333333"));
            Assert.Equal("00000", response.code);
            Assert.False(string.IsNullOrEmpty(response.des));
        }

        [Fact]
        public void TvanClientRegistersATaxCodeOnce()
        {
            SolbeVelVanWS client = new SolbeVelVanWS();
            thongTinFileDangKyWs file = new thongTinFileDangKyWs { maSoThue = "0104444444", fileName = "01DK.xml", fileContent = new byte[] { 1, 2 } };
            Assert.Equal(1, client.dangKyTVan_01DK("0001", file, Util.TaxUserName, Util.TaxPassword));
            Assert.Equal(2, client.dangKyTVan_01DK("0001", file, Util.TaxUserName, Util.TaxPassword));
        }
    }
}
