// Stands in for WPF's FrameworkElement, Control, UserControl, Window and Application under Mono (tests only): a window that
// keeps its DataContext and Tag, is never shown, and loads no XAML.
using System.Windows.Threading;

namespace System.Windows
{
    public class FrameworkElement
    {
        public object DataContext { get; set; }
        public object Tag { get; set; }
    }

    public class Window : FrameworkElement
    {
        public bool IsClosed { get; private set; }

        public bool? ShowDialog() => null;

        public void Close() => IsClosed = true;
    }

    public class Application
    {
        public static Application Current { get; } = new Application();

        public Dispatcher Dispatcher { get; } = Dispatcher.CurrentDispatcher;

        public static void LoadComponent(object component, Uri resourceLocator)
        {
        }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class UserControl : Control
    {
    }
}
