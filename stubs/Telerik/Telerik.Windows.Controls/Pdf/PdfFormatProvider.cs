// Stands in for Telerik's PDF import (PdfFormatProvider.Import): reads a PDF with PDFium through
// Docnet.Core and renders each page to a bitmap at twice its point size (144 dpi), enough for the
// viewer and for printing.
using System.Collections.Generic;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Docnet.Core;
using Docnet.Core.Models;
using Telerik.Windows.Documents.Fixed.Model;

namespace Telerik.Windows.Documents.Fixed.FormatProviders.Pdf
{
    public class PdfFormatProvider
    {
        private const double Scale = 2;

        public RadFixedDocument Import(Stream input)
        {
            using (var memory = new MemoryStream())
            {
                input.CopyTo(memory);
                return Import(memory.ToArray());
            }
        }

        public RadFixedDocument Import(byte[] input)
        {
            var pages = new List<BitmapSource>();
            using (var reader = DocLib.Instance.GetDocReader(input, new PageDimensions(Scale)))
            {
                for (var i = 0; i < reader.GetPageCount(); i++)
                {
                    using (var page = reader.GetPageReader(i))
                    {
                        int width = page.GetPageWidth(), height = page.GetPageHeight();
                        var dpi = 72 * Scale;
                        var bitmap = BitmapSource.Create(width, height, dpi, dpi, PixelFormats.Bgra32, null, page.GetImage(), width * 4);
                        bitmap.Freeze();
                        pages.Add(bitmap);
                    }
                }
            }
            return new RadFixedDocument(pages);
        }
    }
}
