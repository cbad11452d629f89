using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Security.Cryptography;
using System.Reflection;
using XmlDSigEx;

namespace ZalvaLia.SIGN
{
    /// <summary>
    /// Lớp xác nhận ký số với XML
    /// </summary>
    public class VerifySignXML
    {
        private string maSoThue;
        /// <summary>
        /// Mã số thuế kê khai
        /// </summary>
        public string MaSoThue
        {
            get { return maSoThue; }
            set { maSoThue = value; }
        }

        private List<SignatureInfo> signs;

        public List<SignatureInfo> Signs
        {
            get { return signs; }
            set { signs = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public VerifySignXML()
        {
        }

        /// <summary>
        /// Verify a XmlDocument
        /// </summary>
        /// <param name="Name">XML File Path</param>
        /// <returns>true if verified</returns>
        public bool VerifyXmlFile(string Name)
        {
            // Whitespace must be kept as loaded; dropping it changes the canonical bytes the
            // signature digest covers, and verification would fail.
            XmlDocument xmlDocument = new XmlDocument { PreserveWhitespace = true };
            try
            {
                // init signature list
                Signs = new List<SignatureInfo>();
                // argument is not a String? Return false
                if (Name == null) return false;
                // load xml document in File Path
                xmlDocument.Load(Name);
                // verify to method (xmlDocument)
                return VerifyXmlString(xmlDocument);
            }
            catch (Exception ex)
            {
                // Missing files and malformed XML end here; only the message is logged and false
                // is returned.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Verify a XmlDocument
        /// </summary>
        /// <param name="xml">xml string</param>
        /// <returns>true if verified</returns>
        public bool VerifyXmlString(string xml)
        {
            try
            {
                // init signature list
                Signs = new List<SignatureInfo>();
                // argument is not a String? Return false
                if (xml == null) return false;
                //load xmlDocument
                XmlDocument xmlDocument = new XmlDocument();
                // Same reason as in VerifyXmlFile: whitespace is part of the signed content and
                // must not be normalized.
                xmlDocument.PreserveWhitespace = true;
                xmlDocument.LoadXml(xml);
                // create new SignedXml object
                SignedXml signedXml = new SignedXml(xmlDocument);

                /*
                 load xml document signature
                 ds:signature element==>default outsite container element
                 where signature element exsits NameSpace prefix
                */
                XmlNodeList nodeList = xmlDocument.GetElementsByTagName("ds:Signature");
                // signature element no exits NameSpace
                if (nodeList == null || nodeList.Count == 0)
                    nodeList = xmlDocument.GetElementsByTagName("Signature");
                // check signature
                bool result = true;
                // found all xml signature nodes
                foreach (XmlElement item in nodeList)
                {
                    try
                    {
                        // load xml document node
                        signedXml.LoadXml(item);
                        //
                        // next step xml signature read certificate from <X509Data>
                        // and match public key algorithm to verify signature
                        //

                        // first X509Data of signature
                        KeyInfoX509Data x509Data = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                        // First() throws when KeyInfo has no X509Data; that exception is caught
                        // below and makes the whole result false.
                        if (x509Data != null) //this is X509Certificate2
                        {
                            // first X509Certificate in X509Data
                            X509Certificate2 cert = x509Data.Certificates[0] as X509Certificate2;
                            // check the XML signature with the certificate's public key
                            bool isXmlValid = signedXml.CheckSignature(cert, false);
                            // init new sign info
                            SignatureInfo si = new SignatureInfo(cert);
                            // assign flags
                            si.IsVerifyXML = isXmlValid;
                            bool isCertValid = si.Verify();
                            si.IsVerifySign = isCertValid;
                            // Every signature must pass both the XML check and the certificate
                            // check; one failure makes the whole document fail.
                            result = result && isXmlValid && isCertValid;
                            Signs.Add(si);
                        }
                    }
                    catch (Exception e)
                    {
                        // The failing signature is not added to Signs, but the remaining nodes are
                        // still checked.
                        result =false;
                    }
                }

                // With no Signature elements at all, the loop never runs and true is returned.
                return result;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
        }
        /// <summary>
        /// Verify a XmlDocument
        /// </summary>
        /// <param name="xmlDocument">XmlDocument type</param>
        /// <returns>true if verified</returns>
        public bool VerifyXmlString(XmlDocument xmlDocument)
        {
            try
            {
                // init signature list
                Signs = new List<SignatureInfo>();
                // argument is not a XmlDocument? Return false
                if (xmlDocument == null) return false;
                // create new SignedXml object
                SignedXml signedXml = new SignedXml(xmlDocument);
                /*
                load xml document signature
                ds:signature element==>default outsite container element
                where signature element exsits NameSpace prefix
               */
                XmlNodeList nodeList = xmlDocument.GetElementsByTagName("ds:Signature");
                // signature element no exits NameSpace
                if (nodeList == null || nodeList.Count == 0)
                    nodeList = xmlDocument.GetElementsByTagName("Signature");
                // check signature
                bool result = true;
                // found all xml signature nodes
                foreach (XmlElement item in nodeList)
                {
                    try
                    {
                        // load xml document node
                        signedXml.LoadXml(item);
                        //
                        // next step xml signature read certificate from <X509Data>
                        // and match public key algorithm to verify signature
                        //

                        // get certificate BASE64String from signature KeyInfo
                        string cer = signedXml.Signature.KeyInfo.GetXml().GetElementsByTagName("X509Certificate").Item(0).InnerText;
                        // create new X509 certificate
                        X509Certificate2 x509 = new X509Certificate2(Convert.FromBase64String(cer));
                        // With verifySignatureOnly false, SignedXml also checks the certificate
                        // itself, so isXmlValid can be false even when the signed content is
                        // intact.
                        bool isXmlValid = signedXml.CheckSignature(x509, false);
                        if (x509 !=null)
                        {
                            // init new sign info
                            SignatureInfo si = new SignatureInfo(x509);
                            // assign flags
                            si.IsVerifyXML = isXmlValid;
                            bool isCertValid = si.Verify();
                            si.IsVerifySign = isCertValid;
                            result = result && isXmlValid && isCertValid;
                            //
                            // Get Sign Date Time (very important)
                            //
                            XmlNodeList li = item.GetElementsByTagName("SigningTime");
                            if (li != null && li.Count > 0 && !string.IsNullOrEmpty(li[0].InnerText))
                            {
                                var dateFormat = new System.Globalization.DateTimeFormatInfo();
                                dateFormat.ShortDatePattern = "yyyy-MM-dd HH:mm:ss";
                                // The custom ShortDatePattern is the only format hint given;
                                // SigningTime text that does not parse throws and sends this node
                                // to the fallback path.
                                si.DateSign = Convert.ToDateTime(li[0].InnerText, dateFormat);
                            }
                            // add to signature list return result
                            Signs.Add(si);
                        }
                    }
                    catch (Exception e)
                    {
                        // if error return false
                        result = result && VerifyXmlXPath(xmlDocument);
                    }
                }
                return result;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                // Any outer failure, including a null KeyInfo lookup path, falls back to the
                // XmlSigner-based check instead of returning false.
                return VerifyXmlXPath(xmlDocument);
            }
        }

        /// <summary>
        /// Verify a XmlDocument
        /// </summary>
        /// <param name="xmlDocument">XmlDocument type</param>
        /// <returns>true if verified</returns>
        public bool VerifyXmlXPath(XmlDocument xmlDocument)
        {
            try
            {
                // init signature list
                Signs = new List<SignatureInfo>();
                // argument is not a XmlDocument? Return false
                if (xmlDocument == null) return false;
                // check signature
                bool result = true;
                // verify signature element has no NameSpace
                bool result1;
                // A null prefix concatenates to plain "Signature", so this pass finds unprefixed
                // elements only.
                List<SignatureInfo> lis1 = GetSign(xmlDocument, null, out result1);
                if (lis1 != null && lis1.Count > 0)
                    Signs.AddRange(lis1);
                //nameSpace prefix "ds:"
                bool result2;
                // Both passes always run, so a document mixing prefixed and unprefixed signatures
                // gets both sets in Signs; VerifyXmlString only looks for unprefixed ones when no
                // "ds:" element exists.
                List<SignatureInfo> lis2 = GetSign(xmlDocument, "ds:", out result2);
                if (lis2 != null && lis2.Count > 0)
                    Signs.AddRange(lis2);
                // GetSign leaves its flag true when it finds no nodes, so a document with neither
                // prefixed nor unprefixed signatures returns true.
                result = result1 && result2;
                return result;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns null when the document is null or has no matching elements, otherwise the
        /// signatures found; Result is true only if every parsed signature passed both checks.
        /// </summary>
        private List<SignatureInfo> GetSign(XmlDocument xmlDocument, string nsf, out bool Result)
        {
            Result = true;
            List<SignatureInfo> signatures = new List<SignatureInfo>();
            try
            {
                if (xmlDocument == null) return null;
                // load xml document signature
                // ds:signature element==>default outsite container element
                // where signature element exsits NameSpace prefix
                XmlNodeList nodeList = xmlDocument.GetElementsByTagName(nsf + "Signature");
                // The lookup matches the qualified name literally, so a signature using any prefix
                // other than nsf is not found.
                if (nodeList == null || nodeList.Count == 0)
                    return null;
                XmlSigner signer = new XmlSigner(xmlDocument);
                // found all xml signature nodes
                foreach (XmlNode item in nodeList)
                {
                    try
                    {
                        // X509 Certificate
                        XmlNodeList certNode = (item as XmlElement).GetElementsByTagName(nsf + "X509Certificate");
                        // A signature with no embedded certificate is skipped and does not affect
                        // Result.
                        if (!(certNode.Count > 0))
                            continue;
                        X509Certificate2 x509 = new X509Certificate2(Convert.FromBase64String(certNode[0].InnerText));
                        if (x509 != null)
                        {
                            var algorithm = new RSAX509Algorithm(x509);
                            // The signature is validated with the public key from its own embedded
                            // certificate, the same certificate then checked by Verify.
                            bool isSign = signer.ValidateSignature(item as XmlElement, algorithm);
                            // init new sign info
                            SignatureInfo si = new SignatureInfo(x509)
                           {
                               IsVerifyXML = isSign,
                               IsVerify = isSign
                           };
                            bool isCertValid = si.Verify();
                            si.IsVerifySign = isCertValid;
                            Result = Result && isSign && isCertValid;
                            //
                            // Get Sign Date Time (very important)
                            //
                            XmlNodeList li = (item as XmlElement).GetElementsByTagName("DateTimeStamp");
                            if (li != null && li.Count > 0 && !string.IsNullOrEmpty(li[0].InnerText))
                            {
                                try
                                {
                                    var dateFormat = new System.Globalization.DateTimeFormatInfo();
                                    dateFormat.ShortDatePattern = "yyyy/MM/dd HH-mm-ss";
                                    string data = li[0].InnerText;
                                    // DateTimeStamp is read by fixed position as ddMMyyyyHHmmss,
                                    // 14 characters: 0-1 day, 2-3 month, 4-7 year, 8-9 hour, 10-11
                                    // minute, 12-13 second. Shorter or non-numeric text throws,
                                    // the empty catch swallows it, and DateSign is left unset
                                    // without failing the signature.
                                    string dd = data.Substring(0, 2);
                                    string MM = data.Substring(2, 2);
                                    string yyyy = data.Substring(4, 4);
                                    string HH = data.Substring(8, 2);
                                    string mm = data.Substring(10, 2);
                                    string ss = data.Substring(12, 2);
                                    si.DateSign = new DateTime(Convert.ToInt32(yyyy), Convert.ToInt32(MM), Convert.ToInt32(dd), Convert.ToInt32(HH), Convert.ToInt32(mm), Convert.ToInt32(ss));
                                }
                                catch
                                { }
                            }
                            // add to signature list return result
                            signatures.Add(si);
                        }
                    }
                    catch (Exception e)
                    {
                        // if error return false
                        Result = false;
                    }
                }
                return signatures;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                // On an outer failure the signatures gathered so far are still returned, and
                // Result keeps the value it had when the failure happened.
                return signatures;
            }
        }
    }
}
