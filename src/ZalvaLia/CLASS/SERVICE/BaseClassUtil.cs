namespace ZalvaLia.CLASS.SERVICE
{
    /// <summary>
    /// The base of the service classes.
    /// </summary>
    public class BaseClassUtil
    {
    }
}
