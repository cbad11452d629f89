using System;

namespace XmlDSigEx
{
    public class IDUriNotFoundException : Exception
    {
        public IDUriNotFoundException(string message) : base(message) { }
    }
}
