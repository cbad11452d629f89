using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Lnk;
using ServiceStandIn;
using Xunit;

namespace ZalvaLia.Tests
{
    /// <summary>
    /// The stand-in server on the port the test config names, and the clients pointed at it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public const int Port = 18765;
        private readonly StandInServer server = new StandInServer(Port);

        public StandIn()
        {
            server.Start();
            // Mono's settings provider reads no test-assembly config, so each client address
            // setting is pointed at this machine here, keeping its path.
            var settings = (ApplicationSettingsBase)typeof(Log).Assembly.GetType("ZalvaLia.Properties.Settings").GetProperty("Default").GetValue(null, null);
            foreach (SettingsProperty property in settings.Properties)
                settings[property.Name] = "http://127.0.0.1:" + Port + new Uri((string)property.DefaultValue).AbsolutePath;
            Link.IsLocal = true;
            Link.RootWeb = "http://127.0.0.1:" + Port;
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }

    /// <summary>
    /// Test data, and the test certificate imported into Mono's CurrentUser My store, where it
    /// stands in for a token.
    /// </summary>
    public static class TestData
    {
        public const string Password = "Test@123";
        public const string TaxCode = "0101234567";
        private static readonly object importing = new object();
        private static bool imported;

        public static string Pfx
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "signer.pfx"); }
        }

        public static void ImportCertificate()
        {
            lock (importing)
            {
                if (imported) return;
                // The test CA and its revocation list stand in for a CA installed on the machine.
                Certmgr("-add -c Trust \"" + Path.Combine(Path.GetDirectoryName(Pfx), "ca.cer") + "\"");
                Certmgr("-add -crl Trust \"" + Path.Combine(Path.GetDirectoryName(Pfx), "ca.crl") + "\"");
                Certmgr("-add -c -p " + Password + " My \"" + Pfx + "\"");
                Certmgr("-importKey -c -p " + Password + " My \"" + Pfx + "\"");
                imported = true;
            }
        }

        private static void Certmgr(string arguments)
        {
            using (Process p = Process.Start(new ProcessStartInfo("certmgr", arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
            }
        }

        /// <summary>
        /// A fresh dossier file in a folder of its own.
        /// </summary>
        public static string Dossier(string xml)
        {
            string dir = Path.Combine(Path.GetTempPath(), "zalvalia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "dossier.xml");
            File.WriteAllText(path, xml);
            return path;
        }

        public const string Bhxh = "<?xml version=\"1.0\" encoding=\"utf-8\"?><HoSo><mst>0101234567</mst><TenDonVi>CONG TY THU NGHIEM</TenDonVi></HoSo>";
        public const string Ntdt = "<?xml version=\"1.0\" encoding=\"utf-8\"?><HSoThueDTu><HSoKhaiThue id=\"_NODE_TO_SIGN\"><mst>0101234567</mst></HSoKhaiThue><CKyDTu/></HSoThueDTu>";

        /// <summary>
        /// Runs the message loop until the condition holds or the time runs out.
        /// </summary>
        public static bool PumpUntil(Func<bool> condition, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }
    }
}
