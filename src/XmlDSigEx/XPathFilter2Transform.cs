using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlDSigEx
{
    /// <summary>
    /// XPath Filter 2.0: each dsig-xpath:XPath child of the transform selects subtrees of the
    /// document that are intersected with, subtracted from or united with the node-set, in order.
    /// </summary>
    internal class XPathFilter2Transform : ITransform, ITransformProvider
    {
        internal const string URI_FILTER2 = "http://www.w3.org/2002/06/xmldsig-filter2";

        private XmlDocument _document;

        public bool CanHandle(string uri)
        {
            return uri == URI_FILTER2;
        }

        public ITransform GetTransform(XmlDocument documentContext)
        {
            return new XPathFilter2Transform { _document = documentContext };
        }

        public bool SupportsInputType(Type type)
        {
            return type == typeof(List<XmlNode>);
        }

        public object Process(object input, XmlElement transformElement)
        {
            var inputSet = new HashSet<XmlNode>((List<XmlNode>)input);
            var result = new HashSet<XmlNode>(inputSet);
            foreach (XmlElement xpath in transformElement.GetElementsByTagName("XPath", URI_FILTER2))
            {
                var namespaces = new XmlNamespaceManager(_document.NameTable);
                foreach (KeyValuePair<string, string> ns in xpath.CreateNavigator().GetNamespacesInScope(XmlNamespaceScope.ExcludeXml))
                    namespaces.AddNamespace(ns.Key, ns.Value);
                var subtrees = new HashSet<XmlNode>();
                foreach (XmlNode node in _document.SelectNodes(xpath.InnerText, namespaces))
                    subtrees.UnionWith(node.SelectNodes("(.//. | .//@* | .//namespace::*)").ConvertToListOf<XmlNode>());
                switch (xpath.GetAttribute("Filter"))
                {
                    case "intersect":
                        result.IntersectWith(subtrees);
                        break;
                    case "subtract":
                        result.ExceptWith(subtrees);
                        break;
                    case "union":
                        result.UnionWith(subtrees);
                        break;
                    default:
                        throw new UnknownAlgorithmException("The XPath filter type was not understood.");
                }
            }
            result.IntersectWith(inputSet);
            return ((List<XmlNode>)input).FindAll(result.Contains);
        }
    }
}
