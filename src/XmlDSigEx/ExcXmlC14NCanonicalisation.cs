using System.Security.Cryptography.Xml;

namespace XmlDSigEx
{
    /// <summary>
    /// Exclusive XML canonicalisation of a node-set.
    /// </summary>
    internal class ExcXmlC14NCanonicalisation : XmlC14NCanonicalisation
    {
        protected override Transform CreateTransform(bool includeComments)
        {
            return new XmlDsigExcC14NTransform(includeComments);
        }
    }
}
