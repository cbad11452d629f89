using System;

namespace XmlDSigEx
{
    public class UnknownAlgorithmException : Exception
    {
        public UnknownAlgorithmException(string message) : base(message) { }
    }
}
