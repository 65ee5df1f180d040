using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace daltebex.wbCore
{
    /// <summary>
    /// The base of the presenters: change notification for the bindings of the view, and the
    /// view's life events. A window raises Loaded, Closing and Closed; a page raises Loaded,
    /// Closing when its frame is about to navigate away from it (setting Cancel stops that) and
    /// Closed when it is unloaded.
    /// </summary>
    public abstract class PresenterBase : INotifyPropertyChanged
    {
        protected IViewBase _View;

        public event PropertyChangedEventHandler PropertyChanged;
        public event RoutedEventHandler Loaded;
        public event EventHandler<CancelEventArgs> Closing;
        public event EventHandler Closed;

        protected PresenterBase(IViewBase view)
        {
            _View = view;
            var window = view as Window;
            if (window != null)
            {
                window.Loaded += (s, e) => Loaded?.Invoke(s, e);
                window.Closing += (s, e) => Closing?.Invoke(s, e);
                window.Closed += (s, e) => Closed?.Invoke(s, e);
                return;
            }
            var page = view as Page;
            if (page == null)
                return;
            NavigationService navigation = null;
            NavigatingCancelEventHandler navigating = (s, e) =>
            {
                if (e.Content == page)
                    return;
                var args = new CancelEventArgs();
                Closing?.Invoke(page, args);
                e.Cancel = args.Cancel;
            };
            page.Loaded += (s, e) =>
            {
                navigation = NavigationService.GetNavigationService(page);
                if (navigation != null)
                {
                    navigation.Navigating -= navigating;
                    navigation.Navigating += navigating;
                }
                Loaded?.Invoke(s, e);
            };
            page.Unloaded += (s, e) =>
            {
                if (navigation != null)
                    navigation.Navigating -= navigating;
                Closed?.Invoke(s, e);
            };
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>True when no element of the tree under obj has a validation error.</summary>
        public static bool IsValid(DependencyObject obj)
        {
            if (obj == null)
                return true;
            return !Validation.GetHasError(obj)
                && LogicalTreeHelper.GetChildren(obj).OfType<DependencyObject>().All(IsValid);
        }
    }
}
