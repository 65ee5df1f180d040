/*
 * Serves as the XML root: Content carries the Line entries and NeedRunCredTool is a runtime-only
 * flag. GetAllDirectories keeps Folder entries with a non-empty DbValue and, when param is
 * non-empty, drops those whose DbPropertyName equals it; for entries A (value "x"), B (value "")
 * and C (value "y"), GetAllDirectories("C") returns only A. It reads Content.LineList directly, so
 * both must be set first.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DataLayer
{
    /// <summary>
    /// XmlRoot names the document element MdrMapping.
    /// </summary>
    [XmlRoot("MdrMapping")]
    public class MdrMapping : INotifyPropertyChanged
    {
        private Lines content;
        /// <summary>
        /// MDR file content
        /// </summary>
        [XmlElement("Lines")]
        public Lines Content
        {
            get => content;
            set
            {
                content = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Excluded from XML, so it is false after loading until code sets it.
        /// </summary>
        private bool needRunCredTool;
        /// <summary>
        /// Flag for run TPCreden
        /// </summary>
        [XmlIgnore]
        public bool NeedRunCredTool
        {
            get => needRunCredTool;
            set
            {
                needRunCredTool = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets all lines with directories
        /// </summary>
        /// <param name="param">Exclude line with this parameter</param>
        /// <returns>List of lines</returns>
        public List<Line> GetAllDirectories(string param = "") =>
            string.IsNullOrEmpty(param)
                ? Content.LineList.Where(l => l.ValidationType == ParamType.Folder && !string.IsNullOrEmpty(l.DbValue)).ToList()
                : Content.LineList.Where(l => l.ValidationType == ParamType.Folder && !string.IsNullOrEmpty(l.DbValue) && l.DbPropertyName != param).ToList();

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
