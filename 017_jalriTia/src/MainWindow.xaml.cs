using System.CodeDom.Compiler;
using System.Drawing.Printing;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using daltebex.CommonX.Dictionary.Data;
using daltebex.CommonX.Enumerations;
using daltebex.CommonX.Extensions;
using wbCommonX = daltebex.CommonX;
using Pd = System.Drawing.Printing;
using Telerik.Windows.Controls;
using Telerik.Windows.Documents.FormatProviders.Html;
using daltebex.Shasta.Framework.Schema.Postal;
using daltebex.Shasta.Framework.Schema.Operational;
using daltebex.Shasta.Framework.Schema.Reference;
using daltebex.Shasta.Framework.Schema;
using wbDS = daltebex.Shasta.Framework.Schema.Postal;
using WalkSequenceItem = daltebex.Shasta.Framework.Schema.Postal.WalkSequenceItem;
using daltebex.Shasta.Framework.Schema.Configuration;
using daltebex.Helpers;
using NLog;
using daltebex.RuleManager;

namespace jalriTia
{
  /// <summary>
  ///   Interaction logic for MainWindow.xaml
  /// </summary>
  public partial class MainWindow
  { 

    public MainWindow()
    {
      // The theme is set before InitializeComponent so the Telerik controls created from the XAML
      // pick it up when they are built.
      StyleManager.ApplicationTheme = new TransparentTheme();

      this.InitializeComponent();

      // Runs after InitializeComponent because both named controls must already exist. The
      // instance is not kept in a field.
      new CustomFilterBehavior(this.RgvStatements, this.TbFilterStatements);

    }

  }
}
