namespace XmlDSigEx
{
	using System;
	using System.Xml;


	/// <summary>
	/// Provides XmlDocument Fragment resolution.
	/// </summary>
	/// <remarks>
	/// See Section 4.3.3.2 of the XML-DSig specification
	/// </remarks>
	internal class SameDocumentDereferencer : IUriDereferencer
	{
		public object DereferenceUri(string uri, XmlDocument context)
		{
			// Per XML-DSIG, an empty URI is a reference to the entire document
			if (uri == String.Empty)
				return (context.DocumentElement.SelectNodes("(//. | //@* | //namespace::*)[not(self::comment())]")).ConvertToListOf<XmlNode>();

			// Resolve the id then grab the appropriate node
			string id = uri.TrimStart('#');
			// GetElementById only finds attributes declared as ID by a DTD, so it often returns
			// null here.
			XmlElement elem = context.GetElementById(id);

			// Fall back to the usual ID attribute spellings.
			string idLiteral = ToXPathLiteral(id);
			if (elem == null) elem = context.SelectSingleNode(string.Format("//*[@ID={0}]", idLiteral)) as XmlElement;
			if (elem == null) elem = context.SelectSingleNode(string.Format("//*[@id={0}]", idLiteral)) as XmlElement;
			if (elem == null) elem = context.SelectSingleNode(string.Format("//*[@Id={0}]", idLiteral)) as XmlElement;

			if (elem == null)
				throw new IDUriNotFoundException(string.Format("The element with id {0} could not be found.", uri));

			// Returns the element, its descendants, attributes and namespace nodes, matching the
			// node-set form of the empty URI case.
			return (elem.SelectNodes("(.//. | .//@* | .//namespace::*)")).ConvertToListOf<XmlNode>();
		}

		private static string ToXPathLiteral(string value)
		{
			// The ID goes into an XPath string literal, which has no escape syntax; quotes pick a
			// delimiter the value lacks.
			if (value.IndexOf('\'') < 0)
				return "'" + value + "'";
			if (value.IndexOf('"') < 0)
				return "\"" + value + "\"";
			// Both quote kinds present: each ' is split out into a "'" piece, so a'b"c becomes
			// concat('a', "'", 'b"c').
			return "concat('" + value.Replace("'", "', \"'\", '") + "')";
		}
	}
}
