using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace daltebex.Shasta.Framework
{
    /// <summary>The XML and JSON forms of the suite's messages.</summary>
    public static class SerializationHelper
    {
        public static string Serialize(object value, bool indent = false)
        {
            // Creates a new XmlSerializer per call. GetType needs a non-null value.
            var serializer = new XmlSerializer(value.GetType());
            using (var text = new StringWriter())
            {
                // Because the text is a StringWriter, the XML declaration says utf-16. The writer
                // is disposed before ToString so that its buffered output is flushed.
                using (var writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = indent }))
                    serializer.Serialize(writer, value);
                return text.ToString();
            }
        }

        public static T Deserialize<T>(string xml)
        {
            using (var reader = new StringReader(xml))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        public static string JsonSerialize(object value, bool indent = false)
        {
            return JsonConvert.SerializeObject(value, indent ? Newtonsoft.Json.Formatting.Indented : Newtonsoft.Json.Formatting.None);
        }

        /// <summary>With ignoreMissingMembers false, a member that T lacks is an error.</summary>
        public static T JsonDeserialize<T>(string json, bool ignoreMissingMembers = true)
        {
            // Unmatched members are ignored by default, so a renamed property silently stays
            // unset.
            return JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings
            {
                MissingMemberHandling = ignoreMissingMembers ? MissingMemberHandling.Ignore : MissingMemberHandling.Error
            });
        }
    }
}
