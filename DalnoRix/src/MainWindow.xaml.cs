/*
 * Constructs the main window from its XAML markup, applying a Telerik theme first.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using daltebex.Shasta.Framework;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        public MainWindow()
        {
            // Set before InitializeComponent so controls created from the XAML pick up this
            // application-wide theme.
            StyleManager.ApplicationTheme = new TransparentTheme();
            InitializeComponent();
        }
    }
}
