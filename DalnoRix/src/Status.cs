/*
 * Implements INotifyPropertyChanged but declares no properties of its own, so the event is raised
 * only when code, including a derived class, calls the protected virtual OnPropertyChanged.
 */
using System.ComponentModel;

namespace DalnoRix
{
    /// <summary>
    /// Required to support dynamic changes in XAML.
    /// </summary>
    public class Status : INotifyPropertyChanged
    {
        public Status()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Reading the event into a local first means an unsubscribe between the null check and
            // the call cannot make the invocation hit null.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
