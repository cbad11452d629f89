using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace XmlDSigEx
{
    /// <summary>
    /// Signs a document with one same-document reference whose transforms are XPath Filter 2.0
    /// expressions and exclusive c14n, and validates ds:Signature elements of the document.
    /// </summary>
    public class XmlSigner
    {
        internal const string URI_DSIG = "http://www.w3.org/2000/09/xmldsig#";
        internal const string URI_EXC_C14N = "http://www.w3.org/2001/10/xml-exc-c14n#";

        private XmlDocument _document;
        private List<XPathFilter2Expression> _filters = new List<XPathFilter2Expression>();
        private IUriDereferencer _dereferencer = new SameDocumentDereferencer();
        private ICanonicalisationProvider _canonicalisationProvider = new CanonicalisationProvider();
        private ITransformProvider[] _transformProviders = { new ExcC14NTransformProvider(), new XPathFilter2Transform() };

        public XmlSigner(XmlDocument document)
        {
            _document = document;
            SignatureMethod = RsaAlgorithm.URI_RSA_SHA1;
            DigestMethod = CryptoConfigDigestAlgorithm.URI_DIGEST_SHA1;
        }

        public string SignatureMethod { get; set; }

        public string DigestMethod { get; set; }

        /// <summary>
        /// Adds an XPath Filter 2.0 expression to the reference; namespaces its XPath uses are added
        /// to the expression returned.
        /// </summary>
        public XPathFilter2Expression AddXPathFilter(FilterType filterType, string expression)
        {
            var filter = new XPathFilter2Expression { FilterType = filterType, Expression = expression };
            _filters.Add(filter);
            return filter;
        }

        /// <summary>
        /// Appends a signature over the whole document, filtered by the expressions added, to parent.
        /// </summary>
        public XmlElement Sign(ISignatureAlgorithm algorithm, XmlElement parent)
        {
            XmlElement signature = Create(parent, "Signature");
            XmlElement signedInfo = Create(signature, "SignedInfo");
            Create(signedInfo, "CanonicalizationMethod").SetAttribute("Algorithm", URI_EXC_C14N);
            Create(signedInfo, "SignatureMethod").SetAttribute("Algorithm", SignatureMethod);
            XmlElement reference = Create(signedInfo, "Reference");
            reference.SetAttribute("URI", "");
            XmlElement transforms = Create(reference, "Transforms");
            XmlElement filterTransform = Create(transforms, "Transform");
            filterTransform.SetAttribute("Algorithm", XPathFilter2Transform.URI_FILTER2);
            foreach (XPathFilter2Expression filter in _filters)
            {
                XmlElement xpath = _document.CreateElement("dsig-xpath", "XPath", XPathFilter2Transform.URI_FILTER2);
                foreach (KeyValuePair<string, string> ns in filter.Namespaces)
                    xpath.SetAttribute("xmlns:" + ns.Key, ns.Value);
                xpath.SetAttribute("Filter", filter.FilterType.ToString().ToLowerInvariant());
                xpath.InnerText = filter.Expression;
                filterTransform.AppendChild(xpath);
            }
            Create(transforms, "Transform").SetAttribute("Algorithm", URI_EXC_C14N);
            Create(reference, "DigestMethod").SetAttribute("Algorithm", DigestMethod);
            Create(reference, "DigestValue").InnerText = Convert.ToBase64String(DigestReference(reference));

            byte[] value = algorithm.SignData(CanonicaliseSignedInfo(signedInfo), SignatureMethod);
            Create(signature, "SignatureValue").InnerText = Convert.ToBase64String(value);
            if (algorithm.WillWriteKeyInfo)
            {
                var keyInfo = new StringBuilder();
                using (XmlWriter writer = XmlWriter.Create(keyInfo, new XmlWriterSettings { ConformanceLevel = ConformanceLevel.Fragment }))
                    algorithm.WriteKeyInfo(writer);
                Create(signature, "KeyInfo").InnerXml = keyInfo.ToString();
            }
            return signature;
        }

        /// <summary>
        /// True when every reference's digest and the signature value over SignedInfo hold.
        /// </summary>
        public bool ValidateSignature(XmlElement signatureElement, ISignatureAlgorithm algorithm)
        {
            var namespaces = new XmlNamespaceManager(_document.NameTable);
            namespaces.AddNamespace("ds", URI_DSIG);
            var signedInfo = (XmlElement)signatureElement.SelectSingleNode("ds:SignedInfo", namespaces);
            string method = signedInfo.SelectSingleNode("ds:SignatureMethod/@Algorithm", namespaces).Value;
            if (method != RsaAlgorithm.URI_RSA_SHA1 && !method.StartsWith(RsaAlgorithm.URI_RSA_SHA2_PREFIX) && !method.StartsWith(ECDsaAlgorithm.URI_ECDSA_PREFIX))
                throw new UnknownAlgorithmException(string.Format("The signature method {0} was not understood.", method));

            foreach (XmlElement reference in signedInfo.SelectNodes("ds:Reference", namespaces))
            {
                byte[] expected = Convert.FromBase64String(reference.SelectSingleNode("ds:DigestValue", namespaces).InnerText);
                byte[] digest = DigestReference(reference);
                if (digest.Length != expected.Length || !digest.IsEqualTo(expected))
                    return false;
            }
            byte[] value = Convert.FromBase64String(signatureElement.SelectSingleNode("ds:SignatureValue", namespaces).InnerText);
            return algorithm.VerifySignature(CanonicaliseSignedInfo(signedInfo), value, method);
        }

        private XmlElement Create(XmlElement parent, string name)
        {
            return (XmlElement)parent.AppendChild(_document.CreateElement(name, URI_DSIG));
        }

        private byte[] DigestReference(XmlElement reference)
        {
            var transforms = new List<ITransform>();
            foreach (XmlElement transform in reference.GetElementsByTagName("Transform", URI_DSIG))
            {
                string uri = transform.GetAttribute("Algorithm");
                ITransformProvider provider = Array.Find(_transformProviders, p => p.CanHandle(uri));
                if (provider == null)
                    throw new UnknownAlgorithmException(string.Format("The transform {0} was not understood.", uri));
                transforms.Add(provider.GetTransform(_document));
            }
            object data = _dereferencer.DereferenceUri(reference.GetAttribute("URI"), _document);
            Stream stream = new TransformChain(reference, transforms.ToArray()).ProcessTransforms(data);
            var digestMethod = (XmlElement)reference.GetElementsByTagName("DigestMethod", URI_DSIG)[0];
            return new CryptoConfigDigestAlgorithm(digestMethod.GetAttribute("Algorithm")).CreateDigest(stream);
        }

        private Stream CanonicaliseSignedInfo(XmlElement signedInfo)
        {
            var method = (XmlElement)signedInfo.GetElementsByTagName("CanonicalizationMethod", URI_DSIG)[0];
            string uri = method.GetAttribute("Algorithm");
            if (!_canonicalisationProvider.CanHandle(uri))
                throw new UnknownAlgorithmException(string.Format("The canonicalisation {0} was not understood.", uri));
            List<XmlNode> nodes = signedInfo.SelectNodes("(.//. | .//@* | .//namespace::*)").ConvertToListOf<XmlNode>();
            return _canonicalisationProvider.GetCanonicalisation(uri).ProcessNodeSet(nodes, false);
        }
    }
}
