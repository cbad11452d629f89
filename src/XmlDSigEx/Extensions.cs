/*
 * Small extension helpers over XmlNodeList, byte arrays and streams, and none of them keeps state.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml;

namespace XmlDSigEx
{
    internal static class Extensions
    {
        internal static List<T> ConvertToListOf<T>(this XmlNodeList nodeList)
        {
			return new List<T>(nodeList.OfType<T>());
        }
   
		internal static bool IsEqualTo(this byte[] a, byte[] b)
		{
			for (var i = 0; i < a.Length; i++)
				if (a[i] != b[i])
					return false;
			return true;
		}

        internal static string DumpSeekableStream(this Stream stream)
        {
	        var position = stream.Position;
            // Setting Position throws on a non-seekable stream. The reader is left undisposed
            // because disposing it would close the stream.
            stream.Position = 0;
            var sr = new StreamReader(stream);
            var s = sr.ReadToEnd();
	        // Restoring the saved position lets the caller keep reading from where it was.
	        stream.Position = position;
	        return s;
		}
    }
}
