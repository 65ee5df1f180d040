/*
 * A WPF page that builds its XAML-defined content and shows whatever object is assigned to Model
 * through data binding.
 */
#pragma warning disable 1591

namespace daltebex.DMPrep
{
    using System.Windows.Controls;

    public partial class PageDefault : IPageDefault
    {
        public PageDefault()
        {
            InitializeComponent();
        }

        public object Model { set { DataContext = value; } }
    }
}

#pragma warning restore 1591
