// Stands in for Telerik's RadPdfViewer: a WPF DocumentViewer showing the pages of the imported
// document, which prints them through a PrintDialog without showing it (the callers choose the
// queue), each page scaled into the printable area inside PrintSettings.PageMargins.
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Media;
using Telerik.Windows.Documents.Fixed.Model;
using Telerik.Windows.Documents.Fixed.Print;

namespace Telerik.Windows.Controls
{
    public class RadPdfViewer : DocumentViewer
    {
        private RadFixedDocument document;

        public new RadFixedDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                base.Document = value == null ? null : Layout(value, null, new Thickness(0));
            }
        }

        public void Print(PrintDialog printDialog, PrintSettings settings)
        {
            if (document == null)
                return;
            if (settings.UseDefaultPrinter)
                printDialog.PrintQueue = LocalPrintServer.GetDefaultPrintQueue();
            var paper = new Size(printDialog.PrintableAreaWidth, printDialog.PrintableAreaHeight);
            var fixedDocument = Layout(document, paper, settings.PageMargins);
            printDialog.PrintDocument(fixedDocument.DocumentPaginator, settings.DocumentName ?? string.Empty);
        }

        // One fixed page per PDF page: its own size on screen, the paper size when printing.
        private static FixedDocument Layout(RadFixedDocument source, Size? paper, Thickness margins)
        {
            var result = new FixedDocument();
            foreach (var bitmap in source.Pages)
            {
                var size = paper ?? new Size(bitmap.Width, bitmap.Height);
                var page = new FixedPage { Width = size.Width, Height = size.Height, Background = Brushes.White };
                var image = new Image
                {
                    Source = bitmap,
                    Stretch = Stretch.Uniform,
                    Width = size.Width - margins.Left - margins.Right,
                    Height = size.Height - margins.Top - margins.Bottom,
                };
                FixedPage.SetLeft(image, margins.Left);
                FixedPage.SetTop(image, margins.Top);
                page.Children.Add(image);
                var content = new PageContent();
                ((IAddChild)content).AddChild(page);
                result.Pages.Add(content);
            }
            if (paper.HasValue)
                result.DocumentPaginator.PageSize = paper.Value;
            return result;
        }
    }
}
