/*
 * Serializes objects to XML files or strings with XmlSerializer and reads them back into typed
 * objects. The file-writing overloads lead to the five-argument version. That version either
 * serializes straight into the file with tab indentation, or serializes to memory and copies the
 * text line by line into the file. Every public method catches its exceptions, logs the method
 * name and message, and reports failure as false, null or default(T) instead of throwing.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Reflection;

namespace ZalvaLia
{
    public class XmlToClass
    {
        public static bool XMLFileFromClass(object myClass, string path)
        {
            return XMLFileFromClass(myClass, null, path);
        }

        public static bool XMLFileFromClass(object myClass, string defaultns, string path)
        {
            return XMLFileFromClass(myClass, defaultns, path, true);
        }

        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true)
        {
            try
            {
                return XMLFileFromClass(myClass, defaultns, path, true, false);
            }
            catch (Exception er)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                return false;
            }
        }

        /// <summary>
        /// Any existing file at path is deleted before writing, so its old content is gone even if
        /// serialization then fails.
        /// </summary>
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true, bool writeastext = false)
        {
            try
            {
                if (File.Exists(path))
                    File.Delete(path);

                if (!writeastext)
                    using (FileStream fs = File.Create(path))
                    {
                        XmlWriterSettings settings = new XmlWriterSettings();
                        settings.Indent = true;
                        // With defaultnamespace false, the XML declaration is omitted and the
                        // empty prefix map below is passed to Serialize. That map stops
                        // XmlSerializer adding its default xsi and xsd namespace declarations.
                        settings.OmitXmlDeclaration = !defaultnamespace;
                        settings.IndentChars = "\t";
                        settings.Encoding = Encoding.UTF8;

                        //defaultnamespace
                        XmlSerializerNamespaces nss = new XmlSerializerNamespaces();
                        nss.Add("", "");

                        using (XmlWriter w = XmlWriter.Create(fs, settings))
                        {
                            //write content
                            XmlSerializer xs = new XmlSerializer(myClass.GetType(), defaultns);
                            if (defaultnamespace)
                                xs.Serialize(w, myClass);
                            else
                                xs.Serialize(w, myClass, nss);

                            // Flushing the writer and then the stream pushes the buffered XML into
                            // the file before true is returned.
                            w.Flush();
                            fs.Flush();

                            //close
                            w.Close();
                            fs.Close();
                            return true;
                        }
                    }
                else
                {
                    // Text mode uses XmlWriter.Create(ms) with default settings, so the output is
                    // not indented and the declaration is always written. Here defaultnamespace
                    // only decides whether the empty prefix map is used.
                    using (MemoryStream ms = new MemoryStream())
                    using (XmlWriter w = XmlWriter.Create(ms))
                    {
                        //defaultnamespace
                        XmlSerializerNamespaces nss = new XmlSerializerNamespaces();
                        nss.Add("", "");

                        //write content
                        XmlSerializer xs = new XmlSerializer(myClass.GetType(), defaultns);
                        if (defaultnamespace)
                            xs.Serialize(w, myClass);
                        else
                            xs.Serialize(w, myClass, nss);

                        w.Flush();

                        using (StreamReader r = new StreamReader(ms, Encoding.UTF8))
                        {
                            // The stream must be rewound after writing, or ReadLine would start at
                            // the end and copy nothing. The reader skips a UTF-8 byte order mark
                            // if the writer emitted one.
                            ms.Seek(0, System.IO.SeekOrigin.Begin);
                            // File.CreateText writes UTF-8, and the loop adds a line terminator
                            // after each line it reads, including the last.
                            using (StreamWriter textWriter = File.CreateText(path))
                            {
                                string line = null;
                                line = r.ReadLine();
                                while (line != null)
                                {
                                    textWriter.WriteLine(line);
                                    line = r.ReadLine();
                                }

                                textWriter.Flush();
                                textWriter.Close();
                                r.Close();
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception er)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                return false;
            }
        }

        public static string XMLStringFromClass(object clas)
        {
            return XMLStringFromClass(clas, null);
        }

        public static string XMLStringFromClass(object clas, string defaultns)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    using (XmlWriter xw = XmlWriter.Create(ms))
                    {
                        XmlSerializer xs = new XmlSerializer(clas.GetType(), defaultns);
                        xs.Serialize(xw, clas);
                        xw.Flush();
                        ms.Seek(0, System.IO.SeekOrigin.Begin);

                        // The result includes the XML declaration. leaveOpen is true, so disposing
                        // the reader does not close ms inside the using block that owns it.
                        using (StreamReader readStream = new StreamReader(ms, Encoding.UTF8, true, 1024, true))
                        {
                            return readStream.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception er)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                return null;
            }
        }

        /// <summary>
        /// A null or malformed xmlText is caught and logged, and the method returns default(T),
        /// which is null for reference types.
        /// </summary>
        public static T XMLStringToClass<T>(string xmlText)
        {
            try
            {
                StringReader r = new StringReader(xmlText);
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return (T)serializer.Deserialize((TextReader)r);
            }
            catch (Exception er)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                return default(T);
            }
        }

        /// <summary>
        /// A missing file, or XML that does not match T, is logged and yields default(T).
        /// </summary>
        public static T XMLFileToClass<T>(string xmlpath)
        {
            try
            {
                StreamReader r = new StreamReader(xmlpath);
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                T data = (T)serializer.Deserialize(r);
                r.Close();
                return data;
            }
            catch (Exception er)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, er.Message);
                return default(T);
            }
        }
    }
}
