// Stands in for the Extended WPF Toolkit's MaskedTextBox (002's phone number boxes): a TextBox that
// takes input through a mask (System.ComponentModel.MaskedTextProvider, e.g. "(000) 000-0000") and
// exposes what was typed, literals included, as the bindable Value.
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Microsoft.Windows.Controls
{
    public class MaskedTextBox : TextBox
    {
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(object), typeof(MaskedTextBox),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged));

        private MaskedTextProvider provider;
        private bool updating;

        public string Mask
        {
            get { return provider?.Mask; }
            set
            {
                provider = new MaskedTextProvider(value);
                provider.Set(Convert.ToString(Value) ?? string.Empty);
                Show(0);
            }
        }

        /// <summary>The type Value is given as (string for 002).</summary>
        public Type ValueType { get; set; }

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            if (provider == null)
            {
                base.OnPreviewTextInput(e);
                return;
            }
            var position = SelectionStart;
            if (SelectionLength > 0)
                provider.RemoveAt(position, position + SelectionLength - 1);
            foreach (var character in e.Text)
            {
                var next = provider.FindEditPositionFrom(position, true);
                if (next < 0 || !provider.Replace(character, next))
                    break;
                position = next + 1;
            }
            Show(position);
            e.Handled = true;
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            if (provider != null && (e.Key == Key.Back || e.Key == Key.Delete))
            {
                int start = SelectionStart, end = start + SelectionLength - 1;
                if (SelectionLength == 0)
                    start = end = e.Key == Key.Back ? provider.FindEditPositionFrom(start - 1, false) : provider.FindEditPositionFrom(start, true);
                if (start >= 0)
                    provider.RemoveAt(start, end);
                Show(Math.Max(start, 0));
                e.Handled = true;
                return;
            }
            base.OnPreviewKeyDown(e);
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var box = (MaskedTextBox)d;
            if (box.updating || box.provider == null)
                return;
            if (!box.provider.Set(Convert.ToString(e.NewValue) ?? string.Empty))
                box.provider.Clear();
            box.Show(0);
        }

        // Shows the masked text and hands what was typed on to Value.
        private void Show(int caret)
        {
            updating = true;
            Text = provider.ToDisplayString();
            SelectionStart = Math.Min(caret, Text.Length);
            object value = provider.AssignedEditPositionCount == 0 ? string.Empty : provider.ToString(false, true);
            if (ValueType != null && ValueType != typeof(string) && (string)value != string.Empty)
                value = Convert.ChangeType(value, ValueType);
            SetCurrentValue(ValueProperty, value);
            updating = false;
        }
    }

    /// <summary>The toolkit's message box: WPF's, with a caption.</summary>
    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageText, string caption)
        {
            return System.Windows.MessageBox.Show(messageText, caption);
        }
    }
}
