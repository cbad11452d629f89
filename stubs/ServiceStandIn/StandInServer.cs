// Stand-in for the provider's SOAP servers (I-VAN, BHXH and T-VAN services), which can't be had:
// it listens on 127.0.0.1 only and serves, in memory, the operations the library's own code calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public class StandInServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Factory = "http://factory.ws.vn.com.SolbeVel/";

        private readonly HttpListener listener = new HttpListener();
        // Companies registered through I-VAN, by unit code; tax codes registered through T-VAN.
        private readonly Dictionary<string, XElement> companies = new Dictionary<string, XElement>();
        private readonly HashSet<string> tvanTaxCodes = new HashSet<string>();

        public StandInServer(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                try
                {
                    XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    XElement response;
                    lock (companies)
                        response = Answer(request);
                    Write(context, 200, new XElement(Factory + (request.Name.LocalName + "Response"), response));
                }
                catch (Exception ex)
                {
                    Write(context, 500, new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message)));
                }
            }
        }

        private XElement Answer(XElement request)
        {
            switch (request.Name.LocalName)
            {
                case "DangKyiBHXH_IVAN":
                {
                    XElement company = request.Element("thongTinCongTy");
                    string unit = (string)company.Element("madonvibhxh");
                    if (companies.ContainsKey(unit))
                        return IvanResponse("2", "Mã đơn vị này đã được đăng ký nộp BHXH qua mạng");
                    companies[unit] = company;
                    return IvanResponse("1", "Đăng ký thành công");
                }
                case "UpdateDangKyiBHXH_IVAN":
                {
                    XElement company = request.Element("thongTinCongTy");
                    string unit = (string)company.Element("madonvibhxh");
                    if (!companies.ContainsKey(unit))
                        return IvanResponse("-1", "Mã đơn vị này chưa được đăng ký nộp BHXH qua mạng");
                    companies[unit] = company;
                    return IvanResponse("1", "Cập nhật thành công");
                }
                case "getCompanyInfo":
                {
                    XElement company = companies.Values.FirstOrDefault(c =>
                        (string)c.Element("maSoThue") == (string)request.Element("masothue") &&
                        (string)c.Element("madonvibhxh") == (string)request.Element("madonvi") &&
                        (string)c.Element("macoquanbhxh") == (string)request.Element("macoquabhxh"));
                    return company == null ? null : new XElement("return", company.Elements());
                }
                case "dangKyTVan_01DK":
                    return new XElement("return", tvanTaxCodes.Add(TaxCode(request)) ? 1 : 2);
                case "thaydoiCTSTVan_03DK":
                    return new XElement("return", tvanTaxCodes.Contains(TaxCode(request)) ? 1 : -1);
                default:
                    throw new InvalidOperationException("The stand-in does not serve " + request.Name.LocalName + ".");
            }
        }

        private static string TaxCode(XElement request)
        {
            return (string)request.Element("thongTinFile").Element("maSoThue");
        }

        private static XElement IvanResponse(string code, string description)
        {
            return new XElement("return", new XElement("code", code), new XElement("des", description));
        }

        private static void Write(HttpListenerContext context, int status, XElement body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body))).ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
