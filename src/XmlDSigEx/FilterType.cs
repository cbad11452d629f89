namespace XmlDSigEx
{
    /// <summary>
    /// The Filter attribute of an XPath Filter 2.0 expression.
    /// </summary>
    public enum FilterType
    {
        Intersect,
        Subtract,
        Union
    }
}
