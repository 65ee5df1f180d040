/*
 * Wraps the list of Line entries so XmlSerializer writes them as sibling Line elements.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DataLayer
{
    public class Lines : INotifyPropertyChanged
    {
        private List<Line> lineList;
        /// <summary>
        /// Only replacing the whole list raises PropertyChanged; adding or removing items does not
        /// notify.
        /// </summary>
        [XmlElement("Line")]
        public List<Line> LineList
        {
            get => lineList;
            set
            {
                lineList = value;
                OnPropertyChanged();
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
