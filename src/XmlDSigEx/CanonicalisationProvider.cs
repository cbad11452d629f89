/*
 * Maps canonicalisation method URIs to algorithm objects: CanHandle screens a URI by prefix, and
 * GetCanonicalisation then returns a new instance for an exact match.
 */
using System;

namespace XmlDSigEx
{
    internal class CanonicalisationProvider : XmlDSigEx.ICanonicalisationProvider
    {
        public bool CanHandle(string uri)
        {
            // A prefix test, so the #WithComments form of inclusive c14n also passes.
            return uri.StartsWith("http://www.w3.org/TR/2001/REC-xml-c14n-20010315") || uri.StartsWith("http://www.w3.org/2001/10/xml-exc-c14n#");
        }

        public ICanonicalisationAlgorithm GetCanonicalisation(string uri)
        {
            switch (uri)
            {
                case "http://www.w3.org/TR/2001/REC-xml-c14n-20010315":
                    return new XmlC14NCanonicalisation();
                case "http://www.w3.org/2001/10/xml-exc-c14n#":
                // Both exclusive forms yield the same class, as do both inclusive forms.
                case "http://www.w3.org/2001/10/xml-exc-c14n#WithComments":
                    return new ExcXmlC14NCanonicalisation();
                case "http://www.w3.org/TR/2001/REC-xml-c14n-20010315#WithComments":
                    return new XmlC14NCanonicalisation();
                default:
                    throw new ArgumentException("Incorrect uri for this Provider.");
            }
        }
    }
}
