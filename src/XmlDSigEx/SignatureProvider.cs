/*
 * An abstract base for signature providers: subclasses decide which ds:Signature elements they
 * handle and build the algorithm, and can read the SignatureMethod Algorithm URI through
 * GetAlgorithm.
 */
using System.Xml;

namespace XmlDSigEx
{
    public abstract class SignatureProvider : ISignatureProvider
    {
        protected string GetAlgorithm(XmlElement signatureElement)
        {
            var nsManager = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);
            nsManager.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
            // The path is relative to the Signature element. If SignedInfo, SignatureMethod or the
            // attribute is absent, node is null and reading Value throws NullReferenceException.
            var node = signatureElement.SelectSingleNode("./ds:SignedInfo/ds:SignatureMethod/@Algorithm", nsManager);
            return node.Value;
        }

        public abstract bool CanHandle(XmlElement signatureElement);

        public abstract ISignatureAlgorithm GetSignatureAlgorithm(XmlElement signatureElement);
    }
}
