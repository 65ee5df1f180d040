using System.ComponentModel;

namespace daltebex.SQLConnectionMgr
{
    /// <summary>Base of the presenters and list elements: raises PropertyChanged for the bindings of the view.</summary>
    public class PresenterBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
