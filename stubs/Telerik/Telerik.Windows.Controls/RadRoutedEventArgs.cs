// Stands in for Telerik's routed event arguments (Telerik.Windows.RadRoutedEventArgs and its
// handler), raised by the stub's menu items and tile view.
using System.Windows;

namespace Telerik.Windows
{
    public delegate void RadRoutedEventHandler(object sender, RadRoutedEventArgs e);

    public class RadRoutedEventArgs : RoutedEventArgs
    {
        public RadRoutedEventArgs(RoutedEvent routedEvent, object source) : base(routedEvent, source)
        {
        }

        protected override void InvokeEventHandler(System.Delegate genericHandler, object genericTarget)
        {
            if (genericHandler is RadRoutedEventHandler handler)
                handler(genericTarget, this);
            else
                base.InvokeEventHandler(genericHandler, genericTarget);
        }
    }
}
