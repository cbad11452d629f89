using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlDSigEx
{
    /// <summary>
    /// The exclusive canonicalisation transform: a node-set in, its octet stream out.
    /// </summary>
    internal class ExcC14NTransform : ITransform
    {
        public bool SupportsInputType(Type type)
        {
            return type == typeof(List<XmlNode>);
        }

        public object Process(object input, XmlElement transformElement)
        {
            return new ExcXmlC14NCanonicalisation().ProcessNodeSet((List<XmlNode>)input, false);
        }
    }
}
