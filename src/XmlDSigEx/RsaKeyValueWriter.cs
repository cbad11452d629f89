/*
 * Writes an RSA key's public parameters as a KeyValue element in the XML-DSig namespace;
 * ToXmlString(false) leaves out the private parts.
 */
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using System.Xml;

namespace XmlDSigEx
{
    class RsaKeyValueWriter
    {
        private RSA _key;

        public RsaKeyValueWriter(RSA key)
        {
            _key = key;
        }

        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("KeyValue", "http://www.w3.org/2000/09/xmldsig#");
            writer.WriteRaw(_key.ToXmlString(false));
            writer.WriteEndElement();
        }
    }
}
