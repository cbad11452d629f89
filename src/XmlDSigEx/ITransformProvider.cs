using System.Xml;

namespace XmlDSigEx
{
    public interface ITransformProvider
    {
        bool CanHandle(string uri);

        ITransform GetTransform(XmlDocument documentContext);
    }
}
