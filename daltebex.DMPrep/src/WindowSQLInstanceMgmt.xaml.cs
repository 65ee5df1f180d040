/*
 * WPF window that loads its XAML controls, then passes itself to a presenter and exposes the close
 * button and a write-only Model setter.
 */
using System.Windows;
using System.Windows.Controls;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for WindowSQLInstanceMgmt.xaml
    /// </summary>
    public partial class WindowSQLInstanceMgmt : Window, IWindowSQLInstanceMgmt
    {
        public WindowSQLInstanceMgmt()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because btnClose, returned by CloseWindow, is
            // null until the XAML loads.
            new PresenterWindowSQLInstanceMgmt(this);
        }

        #region Properties
        public Button CloseWindow { get => btnClose; }

        /// <summary>
        /// Assigning Model replaces DataContext, so XAML bindings resolve against the new object.
        /// </summary>
        public object Model { set => this.DataContext = value; }
        #endregion
    }
}
