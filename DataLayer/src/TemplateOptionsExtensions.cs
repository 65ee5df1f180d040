using System.ComponentModel;
using System.Linq;

namespace DataLayer
{
    public static class TemplateOptionsExtensions
    {
        /// <summary>
        /// The label of a template option: its [Description], or its name when it has none.
        /// </summary>
        public static string GetDescription(this TemplateOptions option)
        {
            string name = option.ToString();
            var field = typeof(TemplateOptions).GetField(name);
            var description = field?.GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().FirstOrDefault();
            return description?.Description ?? name;
        }
    }
}
