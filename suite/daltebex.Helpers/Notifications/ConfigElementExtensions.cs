using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace daltebex.Helpers.Notifications
{
    /// <summary>Settings kept as sibling XML elements (&lt;SmtpHost&gt;host&lt;/SmtpHost&gt;...).</summary>
    public static class ConfigElementExtensions
    {
        public static string GetConfigElementValue(this IEnumerable<XElement> elements, string name)
        {
            // A missing element reads as "", never null; with duplicate names the first one wins.
            return elements.FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? string.Empty;
        }

        public static bool GetConfigElementValueBool(this IEnumerable<XElement> elements, string name)
        {
            bool value;
            // Missing or unparsable values read as false, so false is also the default.
            return bool.TryParse(elements.GetConfigElementValue(name), out value) && value;
        }

        /// <summary>Sets the element's value; a missing element is added beside the others.</summary>
        public static void SetConfigElementValue(this IEnumerable<XElement> elements, string name, string value)
        {
            XElement element = elements.FirstOrDefault(e => e.Name.LocalName == name);
            if (element != null)
                element.Value = value ?? string.Empty;
            else
                elements.FirstOrDefault()?.Parent?.Add(new XElement(name, value ?? string.Empty));
        }

        public static void SetConfigElementValueBool(this IEnumerable<XElement> elements, string name, bool value)
        {
            elements.SetConfigElementValue(name, value.ToString());
        }
    }
}
