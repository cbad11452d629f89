/*
 * Matches the two exclusive canonicalization URIs, with and without comments, and answers either
 * one with a new ExcC14NTransform.
 */
using System.Xml;

namespace XmlDSigEx
{
	/// <summary>
	/// Transform provider for exclusive canonicalization.
	/// </summary>
	internal class ExcC14NTransformProvider : ITransformProvider
	{
		public bool CanHandle(string uri)
		{
			// The comparison is exact and case-sensitive, so any other spelling returns false.
			return
				uri == "http://www.w3.org/2001/10/xml-exc-c14n#" ||
				uri == "http://www.w3.org/2001/10/xml-exc-c14n#WithComments"; 
		}

		public ITransform GetTransform(XmlDocument documentContext)
		{
			return new ExcC14NTransform();
		}
	}
}
