using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace XmlDSigEx
{
    public interface ICanonicalisationAlgorithm
    {
        Stream ProcessNodeSet(List<XmlNode> nodes, bool includeComments);
    }
}
