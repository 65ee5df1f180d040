/*
 * Describes one entry of the mapping as observable properties: each setter stores its value and
 * then raises PropertyChanged named after that property, so bound views refresh. Properties
 * without XmlIgnore round-trip through XmlSerializer, while DbValue, FileValue, ErrorMessage and
 * IsFound are filled at runtime and skipped by it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DataLayer
{
    /// <summary>
    /// XmlType lets XmlSerializer map this class; MdrMapping reaches it through the LineList of
    /// Lines.
    /// </summary>
    [XmlType]
    public class Line : INotifyPropertyChanged
    {
        private string dbPropertyName;
        public string DbPropertyName
        {
            get => dbPropertyName;
            set
            {
                dbPropertyName = value;
                // Raised on every assignment, even when the new value equals the old one.
                OnPropertyChanged();
            }
        }

        private ParamType validationType;
        public ParamType ValidationType
        {
            get => validationType;
            set
            {
                validationType = value;
                OnPropertyChanged();
            }
        }

        private string left;
        public string Left
        {
            get => left;
            set
            {
                left = value;
                OnPropertyChanged();
            }
        }

        private string dbValue;
        /// <summary>
        /// Not read from XML, so after deserialization this stays null until code assigns it;
        /// MdrMapping.GetAllDirectories skips entries whose value here is null or empty.
        /// </summary>
        [XmlIgnore]
        public string DbValue
        {
            get => dbValue;
            set
            {
                dbValue = value;
                OnPropertyChanged();
            }
        }

        private string fileValue;
        [XmlIgnore]
        public string FileValue
        {
            get => fileValue;
            set
            {
                fileValue = value;
                OnPropertyChanged();
            }
        }

        private string defaultVaule;
        public string DefaultVaule
        {
            get => defaultVaule;
            set
            {
                defaultVaule = value;
                OnPropertyChanged();
            }
        }

        private string etalonValue;
        public string EtalonValue
        {
            get => etalonValue;
            set
            {
                etalonValue = value;
                OnPropertyChanged();
            }
        }

        private string range;
        public string Range
        {
            get => range;
            set
            {
                range = value;
                OnPropertyChanged();
            }
        }

        private string errorMessage;
        [XmlIgnore]
        public string ErrorMessage
        {
            get => errorMessage;
            set
            {
                errorMessage = value;
                OnPropertyChanged();
            }
        }

        private bool isFound;
        /// <summary>
        /// Ignored by XmlSerializer, so a freshly loaded entry reports false.
        /// </summary>
        [XmlIgnore]
        public bool IsFound
        {
            get => isFound;
            set
            {
                isFound = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName supplies the calling setter's name, e.g. "Range" from the Range setter;
        /// with no subscribers the null-conditional call does nothing.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
