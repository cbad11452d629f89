// The host's part for the ZalvaLia libraries: one command a job, each printing what came back.
using System;
using System.Windows.Forms;
using Lnk;
using ZalvaLia;
using ZalvaLia.CLASS.SERVICE;
using ZalvaLia.EXPORT.BHXH;
using ZalvaLia.SEND;
using ZalvaLia.SIGN;

namespace ZalvaLia.Example
{
    public static class Example
    {
        [STAThread]
        public static int Main(string[] args)
        {
            // The service clients take their addresses from App.config; Bhxh takes its own from Link.
            Link.IsLocal = true;
            Link.RootWeb = "http://127.0.0.1:8765";
            try
            {
                switch (args.Length > 0 ? args[0] : "")
                {
                    case "sign": return Sign(args[1]);
                    case "verify": return Verify(args[1]);
                    case "send": return Send((TypeOfProfile)Enum.Parse(typeof(TypeOfProfile), args[1]), args[2], args[3]);
                    case "company": return Company(args[1], args[2], args[3]);
                    case "office": return Office(args[1]);
                    case "certs": return Certs();
                }
            }
            catch (IndexOutOfRangeException)
            {
            }
            Console.WriteLine("usage: sign <file.xml> | verify <file.xml> | send <TypeOfProfile> <file.xml> <params.xml> | company <mst> <madvi> <macqbh> | office <code> | certs");
            return 2;
        }

        private static int Sign(string path)
        {
            Result result = null;
            SignDocuments signer = new SignDocuments();
            signer.Eventsign += r => result = r;
            signer.Completed += r => result = result ?? r;
            signer.Sign(new ProfileSignature { PathFile = path });
            while (result == null)
                Application.DoEvents();
            Console.WriteLine("{0}: {1}", result.ResType, result.Error);
            return result.StateResult ? 0 : 1;
        }

        private static int Verify(string path)
        {
            VerifySignXML verify = new VerifySignXML();
            bool valid = verify.VerifyXmlFile(path);
            Console.WriteLine(valid ? "valid" : "not valid");
            foreach (SignatureInfo signer in verify.Signs)
                Console.WriteLine("signer {0}, issuer {1}, signed {2:yyyy-MM-dd HH:mm:ss}", signer.SeriaNumber, signer.IssuerCommonName, signer.DateSign);
            return valid ? 0 : 1;
        }

        private static int Send(TypeOfProfile type, string path, string paramsPath)
        {
            CallSend send = new CallSend
            {
                Profile = new ProfileToSend { PathFile = path, typeOfProfile = type },
                prams = XmlToClass.XMLFileToClass<ParamSeding>(paramsPath)
            };
            if (send.prams == null)
            {
                Console.WriteLine("the parameters could not be read: " + paramsPath);
                return 1;
            }
            string message;
            bool sent = send.OnSend(out message);
            Console.WriteLine(sent ? "sent" : "not sent: " + message);
            return sent ? 0 : 1;
        }

        private static int Company(string mst, string madvi, string macqbh)
        {
            var company = Program.Tin_BHXH.LayThongTinCty(mst, madvi, macqbh);
            Console.WriteLine(company == null ? "not found" : company.maSoThue + " " + company.madonvibhxh + " " + company.tenCongTy);
            return company == null ? 1 : 0;
        }

        private static int Office(string code)
        {
            CoQuanBHXH office = CoQuanBHXH.GetCoQuanBHXH(code);
            Console.WriteLine(office == null ? "not found" : office.MA_CQ + " " + office.TEN_CQ);
            return office == null ? 1 : 0;
        }

        private static int Certs()
        {
            var tokens = new SignDocuments().Tokens();
            if (tokens == null || tokens.Count == 0)
                Console.WriteLine("no certificate");
            else
                foreach (CertInfo token in tokens)
                    Console.WriteLine("{0}, tax code {1}, issuer {2}, valid to {3:yyyy-MM-dd}", token.SubjectName, token.MaSoThue, token.CertName, token.ValidDateTo);
            return 0;
        }
    }
}
