using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace XmlDSigEx
{
    /// <summary>
    /// Canonical XML 1.0 of a node-set, handed on to System.Security.Cryptography.Xml.
    /// </summary>
    internal class XmlC14NCanonicalisation : ICanonicalisationAlgorithm
    {
        public Stream ProcessNodeSet(List<XmlNode> nodes, bool includeComments)
        {
            Transform transform = CreateTransform(includeComments);
            transform.LoadInput(new NodeList(nodes));
            return (Stream)transform.GetOutput(typeof(Stream));
        }

        protected virtual Transform CreateTransform(bool includeComments)
        {
            return new XmlDsigC14NTransform(includeComments);
        }

        private class NodeList : XmlNodeList
        {
            private readonly List<XmlNode> _nodes;

            internal NodeList(List<XmlNode> nodes)
            {
                _nodes = nodes;
            }

            public override int Count
            {
                get { return _nodes.Count; }
            }

            public override XmlNode Item(int index)
            {
                return _nodes[index];
            }

            public override IEnumerator GetEnumerator()
            {
                return _nodes.GetEnumerator();
            }
        }
    }
}
