namespace XmlDSigEx
{
    public interface ICanonicalisationProvider
    {
        bool CanHandle(string uri);

        ICanonicalisationAlgorithm GetCanonicalisation(string uri);
    }
}
