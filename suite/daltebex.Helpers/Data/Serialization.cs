using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace daltebex.Helpers.Data
{
    public static class Serialization
    {
        public static string XmlSerialize<T>(T value, XmlSerializerNamespaces namespaces = null)
        {
            var serializer = new XmlSerializer(typeof(T));
            // UTF8Encoding(false) writes no byte-order mark, so the returned string starts with
            // "<?xml" and not a BOM character.
            var settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (var stream = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(stream, settings))
                    serializer.Serialize(writer, value, namespaces);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>Reads a T from xml; defaultNamespace is the XML namespace of the elements ("" for none).</summary>
        public static T XmlDeserialize<T>(string xml, string defaultNamespace)
        {
            // The namespace must match the one the elements were written in, or Deserialize throws
            // InvalidOperationException.
            var serializer = string.IsNullOrEmpty(defaultNamespace)
                ? new XmlSerializer(typeof(T))
                : new XmlSerializer(typeof(T), defaultNamespace);
            using (var reader = new StringReader(xml))
                return (T)serializer.Deserialize(reader);
        }
    }
}
