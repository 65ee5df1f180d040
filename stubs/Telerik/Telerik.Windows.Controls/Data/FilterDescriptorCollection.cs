// Stands in for Telerik's grid filter descriptors (Telerik.Windows.Data): the filters of a
// RadGridView, each a test on a row's data item. The grid shows the rows that pass them all and
// re-filters on every change, once after ResumeNotifications when changes were suspended.
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Telerik.Windows.Data
{
    public interface IFilterDescriptor
    {
        bool SatisfiesFilter(object dataItem);
    }

    public class FilterDescriptorCollection : ObservableCollection<IFilterDescriptor>
    {
        private int suspended;

        public void SuspendNotifications()
        {
            suspended++;
        }

        public void ResumeNotifications()
        {
            if (suspended > 0 && --suspended == 0)
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (suspended == 0)
                base.OnCollectionChanged(e);
        }
    }
}
