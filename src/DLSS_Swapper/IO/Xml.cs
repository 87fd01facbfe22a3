/*
 * Reads and writes objects as XML with XmlSerializer, under a root element the caller gives.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Security.Policy;

namespace DLSS_Swapper.IO
{
    public static class Xml
    {
        public static T? Deserialize<T>(string path, XmlRootAttribute xmlRoot)
        {
            XmlDocument doc = new();
            // The file is first parsed in full, so malformed XML throws here before deserializing;
            // it is then read a second time.
            doc.Load(path);
            XmlSerializer serializer = new(typeof(T), xmlRoot);
            using XmlTextReader reader = new(path, new NameTable()) { XmlResolver = null };
            return (T?)serializer.Deserialize(reader);
        }

        public static string Serialize<T>(T item, XmlRootAttribute xmlRoot)
        {
            XmlSerializer serializer = new(typeof(T), xmlRoot);
            var strWriter = new StringWriter();
            serializer.Serialize(strWriter, item);
            string result = strWriter.ToString();
            strWriter.Dispose();
            return result;
        }
    }
}
