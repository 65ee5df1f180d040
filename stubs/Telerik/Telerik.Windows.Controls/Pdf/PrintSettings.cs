// Stands in for Telerik's PrintSettings, the settings that RadPdfViewer.Print takes: the print
// job's name, the margins around each page on paper, and whether the default printer is used
// instead of the PrintDialog's queue.
using System.Windows;

namespace Telerik.Windows.Documents.Fixed.Print
{
    public class PrintSettings
    {
        public string DocumentName { get; set; }
        public Thickness PageMargins { get; set; }
        public bool UseDefaultPrinter { get; set; }
    }
}
