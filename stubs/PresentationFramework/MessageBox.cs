// Stands in for WPF's MessageBox under Mono (tests only): each message is kept in Shown instead of
// being shown, and the answer is OK, or Yes to a Yes/No question.
using System.Collections.Generic;

namespace System.Windows
{
    public enum MessageBoxButton { OK = 0, OKCancel = 1, YesNoCancel = 3, YesNo = 4 }

    public enum MessageBoxImage { None = 0, Hand = 16, Question = 32, Exclamation = 48, Asterisk = 64 }

    public enum MessageBoxResult { None = 0, OK = 1, Cancel = 2, Yes = 6, No = 7 }

    public static class MessageBox
    {
        private static readonly List<string> shown = new List<string>();

        /// <summary>The messages shown so far, as "caption: text".</summary>
        public static List<string> Shown
        {
            get { lock (shown) return new List<string>(shown); }
        }

        public static MessageBoxResult Show(string text, string caption) => Show(text, caption, MessageBoxButton.OK);

        public static MessageBoxResult Show(string text, string caption, MessageBoxButton button) => Show(text, caption, button, MessageBoxImage.None);

        public static MessageBoxResult Show(Window owner, string text, string caption, MessageBoxButton button, MessageBoxImage icon) => Show(text, caption, button, icon);

        public static MessageBoxResult Show(string text, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            lock (shown) shown.Add(caption + ": " + text);
            return button == MessageBoxButton.YesNo || button == MessageBoxButton.YesNoCancel ? MessageBoxResult.Yes : MessageBoxResult.OK;
        }
    }
}
