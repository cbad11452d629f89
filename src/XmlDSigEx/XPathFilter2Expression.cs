/*
 * Holds one filter step (a filter type, an expression string and a prefix-to-URI namespace map)
 * that callers fill through AddNamespace and code in the same assembly reads back through
 * Namespaces.
 */
using System.Collections.Generic;

namespace XmlDSigEx
{
    public class XPathFilter2Expression
    {
        private FilterType _FilterType;
        private string _Expression;
        private Dictionary<string, string> _Namespaces = new Dictionary<string, string>();

        internal XPathFilter2Expression() { }
        public FilterType FilterType
        {
            get { return _FilterType; }
            set { _FilterType = value; }
        }

        public string Expression
        {
            get { return _Expression; }
            set { _Expression = value; }
        }

        public void AddNamespace(string prefix, string uri)
        {
            // Dictionary.Add throws ArgumentException when the prefix is already present, so each
            // prefix keeps its first URI and cannot be remapped here.
            _Namespaces.Add(prefix, uri);
        }

        internal Dictionary<string, string> Namespaces
        {
            get { return _Namespaces; }
        }

    }
}
