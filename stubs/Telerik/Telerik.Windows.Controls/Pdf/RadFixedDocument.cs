// Stands in for Telerik's fixed (PDF) document model: the pages of an imported PDF, each rendered
// to a frozen bitmap by PDFium (Docnet.Core) at import, with its size in device-independent units.
using System.Collections.Generic;
using System.Windows.Media.Imaging;

namespace Telerik.Windows.Documents.Fixed.Model
{
    public class RadFixedDocument
    {
        internal RadFixedDocument(IReadOnlyList<BitmapSource> pages)
        {
            Pages = pages;
        }

        /// <summary>The rendered pages; a bitmap's Width and Height are the page size in 1/96 inch.</summary>
        public IReadOnlyList<BitmapSource> Pages { get; }
    }
}
