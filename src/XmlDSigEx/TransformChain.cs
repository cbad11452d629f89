/*
 * Runs a reference's transforms in order and returns the result as a stream. Each transform is
 * paired by position with a ds:Transform element, which is passed to it. When a transform does not
 * accept the current data type, the data is converted: a stream is parsed into a node list, and a
 * node list is canonicalised into a stream.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace XmlDSigEx
{
    internal class TransformChain
    {
        private List<XmlElement> _transformElements;
        private List<ITransform> _transforms = new List<ITransform>();
        private ICanonicalisationAlgorithm _canonicalisation = new XmlC14NCanonicalisation();

        internal TransformChain(XmlElement referenceElement, params ITransform[] transforms)
        {
            // GetElementsByTagName searches all descendants, so the nth Transform element found is
            // handed to the nth transform.
            _transformElements = referenceElement.GetElementsByTagName("Transform", "http://www.w3.org/2000/09/xmldsig#").ConvertToListOf<XmlElement>();
            _transforms.AddRange(transforms);
        }

        public Stream ProcessTransforms(object input)
        {
            object result = input;
            foreach (ITransform transform in _transforms)
            {
                // IndexOf finds the first match, so a transform instance passed twice gets the
                // first element both times.
                XmlElement element = _transformElements[_transforms.IndexOf(transform)];

                if (transform.SupportsInputType(result.GetType()))
                {
                    result = transform.Process(result, element);
                }
                else
                {
                    result = transform.Process(Convert(result), element);
                }
            }

            // If the last transform returned a node list, it is canonicalised here.
            return result as Stream ?? Convert(result) as Stream;
        }

        private object Convert(object data)
        {
            if (data is Stream)
            {
                XmlReader reader = XmlReader.Create(data as Stream);
                XmlDocument doc = new XmlDocument() { PreserveWhitespace = true };
                doc.Load(reader);
                // Selects every element, text, attribute and namespace node except comments.
                return doc.SelectNodes("(//. | //@* | //namespace::*)[not(self::comment())]").ConvertToListOf<XmlNode>();
            }
            else if (data is List<XmlNode>)
            {
                return _canonicalisation.ProcessNodeSet(data as List<XmlNode>, false);
            }
            else throw new ArgumentException("A data type that was not either a List<XmlNode> or Stream object was encountered while processing the transform chain.");
        }
    }
}
