// Stands in for Telerik's WPF controls: maps the XAML namespace that the parts' XAML files name
// (xmlns:telerik="http://schemas.telerik.com/2008/xaml/presentation") to this stub's namespaces.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]
[assembly: XmlnsPrefix("http://schemas.telerik.com/2008/xaml/presentation", "telerik")]
