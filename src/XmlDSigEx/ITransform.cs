using System;
using System.Xml;

namespace XmlDSigEx
{
    public interface ITransform
    {
        bool SupportsInputType(Type type);

        object Process(object input, XmlElement transformElement);
    }
}
