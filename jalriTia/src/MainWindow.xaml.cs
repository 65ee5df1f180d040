using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Drawing.Printing;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using daltebex.CommonX.Enumerations;
using wbCommonX = daltebex.CommonX;
using Pd = System.Drawing.Printing;
using Telerik.Windows.Controls;
using Telerik.Windows.Documents.FormatProviders.Html;
using daltebex.Helpers;
using NLog;
using jalriTia.Code;
using Telerik.Windows.Documents.Fixed.FormatProviders.Pdf;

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

      DataContextChanged += (s, e) =>
      {
        if (e.NewValue is StatementViewerViewModel viewModel)
        {
          viewModel.PropertyChanged += (vm, args) =>
          {
            if (args.PropertyName == "SelectedStatement")
            {
              ShowStatement(viewModel.SelectedStatement);
            }
          };
          ShowStatement(viewModel.SelectedStatement);
        }
      };
    }

    /// <summary>
    /// Shows the statement's PDF; a PDF that can't be read leaves the viewer empty.
    /// </summary>
    private void ShowStatement(Statement statement)
    {
      try
      {
        PdfViewer.Document = statement?.BlobData == null ? null : new PdfFormatProvider().Import(new MemoryStream(statement.BlobData));
      }
      catch (Exception e)
      {
        PdfViewer.Document = null;
        logger.ErrorException("Can not show " + statement.FileNameOnServer, e);
      }
    }

    /// <summary>
    /// Moves the split between the PDF and the message: all message, more message, more PDF, all
    /// PDF.
    /// </summary>
    private void VerticalBar_Click(object sender, RoutedEventArgs e)
    {
      double pdf = sender == VerticalBarCloseFull ? 0 : sender == VerticalBarClose ? 1 : 2;
      double message = sender == VerticalBarOpenFull ? 0 : sender == VerticalBarOpen ? 1 : 2;
      Vb.ColumnDefinitions[0].Width = new GridLength(pdf, GridUnitType.Star);
      Vb.ColumnDefinitions[1].Width = new GridLength(message, GridUnitType.Star);
    }

    /// <summary>
    /// Hides or shows the statements grid.
    /// </summary>
    private void HorizontalBar_Click(object sender, RoutedEventArgs e)
    {
      Vh.RowDefinitions[0].Height = new GridLength(sender == HorizontalBarClose ? 0 : 1, GridUnitType.Star);
    }

    private static readonly Logger logger = LogManager.GetCurrentClassLogger();
  }
}
