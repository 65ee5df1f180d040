/*
 * A WPF page for entering a registration code; the constructor builds its XAML controls and then
 * hands the page to a presenter.
 */
#pragma warning disable 1591

// ReSharper disable CheckNamespace

using System.Windows.Controls;

namespace daltebex.DMPrep
{
    /// <summary>Interaction logic for PageNotRegistered.xaml</summary>
    public partial class PageNotRegistered : IPageNotRegistered
    {
        public PageNotRegistered()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so btnRegister and tbxRegKey already exist when the
            // presenter is constructed; the page keeps no reference to it.
            new PresenterPageNotRegistered(this);
        }

        public Button Register => btnRegister;

        public TextBox RegistrationCode => tbxRegKey;


        public object Model { set { DataContext = value; } }
    }

}

#pragma warning restore 1591
