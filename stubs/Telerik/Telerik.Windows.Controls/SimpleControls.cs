// Stands in for Telerik's plain controls that the parts' XAML places (RadButton, RadComboBox,
// RadListBox, RadMenu, RadMenuItem, RadTabControl, RadRichTextBox): each is the WPF control that
// does the same work.
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows;

namespace Telerik.Windows.Controls
{
    public class RadButton : Button
    {
    }

    public class RadComboBox : ComboBox
    {
    }

    public class RadListBox : ListBox
    {
    }

    public class RadMenu : Menu
    {
    }

    /// <summary>A menu item whose Click hands the handler a RadRoutedEventArgs.</summary>
    public class RadMenuItem : MenuItem
    {
        public static new readonly RoutedEvent ClickEvent =
            EventManager.RegisterRoutedEvent("Click", RoutingStrategy.Bubble, typeof(RadRoutedEventHandler), typeof(RadMenuItem));

        public new event RadRoutedEventHandler Click
        {
            add { AddHandler(ClickEvent, value); }
            remove { RemoveHandler(ClickEvent, value); }
        }

        protected override void OnClick()
        {
            base.OnClick();
            RaiseEvent(new RadRoutedEventArgs(ClickEvent, this));
        }
    }

    /// <summary>A tab control; it draws no add-tab button, which the XAML switches off anyway.</summary>
    public class RadTabControl : TabControl
    {
        public bool IsAddButtonVisible { get; set; }
    }

    public class RadRichTextBox : RichTextBox
    {
    }
}
