using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Lnk;
using ZalvaLia.CLASS.SERVICE;
using ZalvaLia.SEND;
using Xunit;

namespace ZalvaLia.Tests
{
    public class UtilTests
    {
        public class Company
        {
            public string Name { get; set; }
            public int Staff { get; set; }
        }

        private static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), "zalvalia-" + System.Guid.NewGuid().ToString("N"));
        }

        [Fact]
        public void OfficeIsFoundByItsOldCodeFromTheEmbeddedList()
        {
            Assert.Equal("Bảo hiểm xã hội quận Ba Đình", CoQuanBHXH.GetCoQuanBHXH("0101").TEN_CQ);
            Assert.Equal("07900", CoQuanBHXH.MaCoQuanBHXH("79"));
            Assert.Null(CoQuanBHXH.GetCoQuanBHXH("99"));
            Assert.Null(CoQuanBHXH.MaCoQuanBHXH("99"));
        }

        [Fact]
        public void ReceivedStructBecomesATableAndMalformedTextNull()
        {
            DataTable table = Util.ReceiveStruct("A~B&1~2#3~4");
            Assert.Equal(new[] { "A", "B" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal("4", table.Rows[1]["B"]);
            Assert.Null(Util.ReceiveStruct("A~B"));
            Assert.Null(Util.ReceiveStruct("A~B&1"));
        }

        [Fact]
        public void ObjectsRoundTripThroughTablesAndOtherClasses()
        {
            Company[] companies = { new Company { Name = "A", Staff = 3 }, new Company { Name = "B", Staff = 5 } };
            DataTable table = Util.GetStructObject(companies, false);
            Company[] back = Util.DataToClass<Company>(table);
            Assert.Equal(new[] { "A", "B" }, back.Select(c => c.Name));
            Assert.Equal(5, back[1].Staff);

            Util.ClassToDataRow(table.Rows[0], new Company { Name = "C", Staff = 7 });
            Assert.Equal(7, Util.DataRowToClass<Company>(table.Rows[0]).Staff);

            Company copy = new Company();
            Util.TranferProperies(companies[1], copy);
            Assert.Equal("B", copy.Name);
            Assert.Equal(3, Util.TranferClass<Company>(companies)[0].Staff);

            HoSoBHXH hoSo = new HoSoBHXH { masothue = TestData.TaxCode, tenfile = "a.xml" };
            ZalvaLia.DORMERIX.BHXHWS.thongTinHoSoWs plain = hoSo.ToBase();
            Assert.Equal(typeof(ZalvaLia.DORMERIX.BHXHWS.thongTinHoSoWs), plain.GetType());
            Assert.Equal(TestData.TaxCode, plain.masothue);
        }

        [Fact]
        public void ObjectsSavedAsXmlLoadBackAndMalformedXmlGivesDefault()
        {
            string path = TempFile();
            ParamSeding prams = new ParamSeding { maSoThue = TestData.TaxCode, Serial = "0A1B" };
            Assert.True(XmlToClass.XMLFileFromClass(prams, path));
            Assert.Equal("0A1B", XmlToClass.XMLFileToClass<ParamSeding>(path).Serial);
            Assert.Equal(TestData.TaxCode, Util.XMLStringToClass<ParamSeding>(Util.XMLStringFromClass(prams)).maSoThue);
            Assert.Null(XmlToClass.XMLStringToClass<ParamSeding>("<ParamSeding><maSoThue>"));
            File.WriteAllText(path, "not xml");
            Assert.Null(Util.XMLFileToClass<ParamSeding>(path));
        }

        [Fact]
        public void SettingsFileSavesAndLoadsAndAMissingOneGivesNull()
        {
            string path = Path.Combine(TempFile(), "settings.bin");
            Assert.True(Util.SaveSetting(path, new List<string> { "a", "b" }));
            Assert.Equal(new[] { "a", "b" }, (List<string>)Util.GetSetting(path));
            Assert.Null(Util.GetSetting(TempFile()));
        }

        [Fact]
        public void ChecksumsAndTaxCodeFormat()
        {
            string path = TempFile();
            byte[] bytes = { 1, 2, 3, 250 };
            Assert.True(Util.ByteArrayToFile(path, bytes));
            Assert.Equal(bytes, Util.ReadByteArrayFromFile(path));
            Assert.Equal(bytes, BaseTvan.ReadByteArrayFromFile(path));
            Assert.False(Util.ByteArrayToFile(path, new byte[0]));
            string md5 = string.Concat(MD5.Create().ComputeHash(bytes).Select(b => b.ToString("x2")));
            Assert.Equal(md5, Util.CheckSumFile(path));
            Assert.Null(Util.CheckSumFile(TempFile()));
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Util.EncrypMD5("abc"));
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", BaseTvan.EncrypMD5("abc"));
            Assert.Equal("0101234567-001", Util.FixMst("0101234567001"));
            Assert.Equal("0101234567", Util.FixMst("0101234567"));
            Assert.Equal("0101234567-001", Util.FixMst("0101234567-001"));
        }

        [Fact]
        public void ControlsBindToADataObjectAndWriteBack()
        {
            using (Form form = new Form())
            {
                TextBox name = new TextBox();
                Panel panel = new Panel();
                panel.Controls.Add(name);
                form.Controls.Add(panel);
                form.Show();
                Company company = new Company { Name = "A" };
                Assert.True(CBinding.DataBindingSetControl(new List<BindingControl> { new BindingControl(name, "Text", "Name") }, company));
                Assert.Equal("A", name.Text);

                name.Text = "B";
                CBinding.DataBindingRefresh(form.Controls, true);
                Assert.Equal("B", company.Name);
                company.Name = "C";
                CBinding.DataBindingRefresh(form.Controls, false);
                Assert.Equal("C", name.Text);

                CBinding.DataBindingClearAll(form.Controls);
                Assert.Empty(name.DataBindings);
            }
        }

        [Fact]
        public void LocalRootWebPointsTheBhxhAddressAtThisMachine()
        {
            bool local = Link.IsLocal;
            string root = Link.RootWeb;
            try
            {
                Link.IsLocal = true;
                Link.RootWeb = "http://127.0.0.1:18765";
                Assert.Equal("http://127.0.0.1:18765/ibhxh.ws/bhxh?wsdl", Util.UrlBhxh);
                Link.IsLocal = false;
                Assert.DoesNotContain("127.0.0.1", Util.UrlBhxh);
            }
            finally
            {
                Link.IsLocal = local;
                Link.RootWeb = root;
            }
        }
    }
}
