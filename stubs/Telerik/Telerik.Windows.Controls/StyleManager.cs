// Stands in for Telerik's theming (StyleManager and the theme classes that the parts set). The
// stub draws every control with the plain WPF look: a theme is remembered, application-wide or
// per element (the dialogs set theirs from DialogParameters.Theme), but it changes no colours.
using System.Windows;

namespace Telerik.Windows.Controls
{
    public abstract class Theme
    {
    }

    public class Windows8Theme : Theme
    {
    }

    public class TransparentTheme : Theme
    {
    }

    public class Office_SilverTheme : Theme
    {
    }

    public static class StyleManager
    {
        /// <summary>The theme that elements without their own theme take.</summary>
        public static Theme ApplicationTheme { get; set; }

        public static readonly DependencyProperty ThemeProperty =
            DependencyProperty.RegisterAttached("Theme", typeof(Theme), typeof(StyleManager), new PropertyMetadata(null));

        public static void SetTheme(DependencyObject element, Theme value)
        {
            element.SetValue(ThemeProperty, value);
        }
    }
}
