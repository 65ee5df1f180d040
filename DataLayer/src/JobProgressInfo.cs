using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DataLayer
{
    /// <summary>
    /// Progress text of a long job (client download, template creation) shown while it runs.
    /// </summary>
    public class JobProgressInfo : INotifyPropertyChanged
    {
        private string resultMessage;
        public string ResultMessage
        {
            get { return resultMessage; }
            set
            {
                resultMessage = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
