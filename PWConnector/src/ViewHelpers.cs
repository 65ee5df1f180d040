using System;
using System.Collections;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace PWConnector
{
    /// <summary>
    /// Visible while the bound flag is false (the opposite of BooleanToVisibilityConverter).
    /// </summary>
    public class InverseBoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed true collapses the element. False, null and any non-bool value leave it
            // visible.
            return value is bool b && b ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only one-way bindings are supported. A binding that writes back throws here.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Keeps a view model's list equal to the selected items of a multi-selection list box.
    /// </summary>
    public static class ListBoxSelection
    {
        public static readonly DependencyProperty SelectedItemsProperty = DependencyProperty.RegisterAttached(
            "SelectedItems", typeof(IList), typeof(ListBoxSelection), new PropertyMetadata(null, OnSelectedItemsChanged));

        public static IList GetSelectedItems(DependencyObject d) => (IList)d.GetValue(SelectedItemsProperty);

        public static void SetSelectedItems(DependencyObject d, IList value) => d.SetValue(SelectedItemsProperty, value);

        private static void OnSelectedItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Set on anything other than a ListBox, the value is stored but never kept in sync.
            if (d is ListBox listBox)
            {
                // Removing first keeps a single handler when the property is set again on the same
                // list box. Removing a handler that isn't attached does nothing.
                listBox.SelectionChanged -= ListBox_SelectionChanged;
                listBox.SelectionChanged += ListBox_SelectionChanged;
            }
        }

        private static void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The list is read on every change, so a newly bound list gets only later changes, not
            // the current selection.
            var list = GetSelectedItems((ListBox)sender);
            foreach (var item in e.RemovedItems)
            {
                list.Remove(item);
            }
            foreach (var item in e.AddedItems)
            {
                list.Add(item);
            }
        }
    }
}
