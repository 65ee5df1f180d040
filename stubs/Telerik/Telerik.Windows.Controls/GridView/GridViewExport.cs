// Stands in for Telerik's grid export (RadGridView.Export to CSV and ExportToXlsx, with their
// options). Both write the rows as the grid shows them (sorted and filtered), the visible columns
// in display order, raising ElementExporting for each cell (Cell with the row's data item, then
// Value, which a handler may replace). The grid has no footers, so the footer options write none.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Data;
using System.Xml.Linq;

namespace Telerik.Windows.Controls
{
    public enum ExportFormat
    {
        /// <summary>
        /// Csv is the only format here. Telerik's ExportFormat also has Html, ExcelML and Text.
        /// </summary>
        Csv
    }

    public class GridViewExportOptions
    {
        public ExportFormat Format { get; set; }
        public bool ShowColumnHeaders { get; set; }
        public bool ShowColumnFooters { get; set; }
        public bool ShowGroupFooters { get; set; }
    }

    public class GridViewDocumentExportOptions
    {
        public bool ShowColumnHeaders { get; set; }
        public bool ShowColumnFooters { get; set; }
        public bool ShowGroupFooters { get; set; }
    }

    public partial class RadGridView
    {
        public event EventHandler<GridViewElementExportingEventArgs> ElementExporting;

        /// <summary>Writes the grid as CSV (UTF-8, comma separated, quoted where needed).</summary>
        public void Export(Stream stream, GridViewExportOptions options)
        {
            var writer = new StreamWriter(stream, new UTF8Encoding(false), 4096, true);
            foreach (var row in ExportRows(options.ShowColumnHeaders))
                writer.WriteLine(string.Join(",", row.Select(v => Csv(Convert.ToString(v, CultureInfo.CurrentCulture)))));
            writer.Flush();
        }

        /// <summary>Writes the grid as a one-sheet Excel workbook; numbers stay numbers.</summary>
        public void ExportToXlsx(Stream stream, GridViewDocumentExportOptions options)
        {
            XNamespace main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            const string pkg = "http://schemas.openxmlformats.org/package/2006/";
            var sheet = new XElement(main + "worksheet", new XElement(main + "sheetData",
                ExportRows(options.ShowColumnHeaders).Select(row => new XElement(main + "row", row.Select(v => Cell(main, v))))));
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                Part(zip, "[Content_Types].xml", "<Types xmlns=\"" + pkg + "content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Part(zip, "_rels/.rels", "<Relationships xmlns=\"" + pkg + "relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Part(zip, "xl/workbook.xml", "<workbook xmlns=\"" + main + "\" xmlns:r=\"" + rel + "\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Part(zip, "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + pkg + "relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                Part(zip, "xl/worksheets/sheet1.xml", sheet.ToString(SaveOptions.DisableFormatting));
            }
        }

        // The header row (when asked for), then one row of cell values per shown data item.
        private IEnumerable<object[]> ExportRows(bool headers)
        {
            var columns = Columns.Where(c => c.Visibility == Visibility.Visible).OrderBy(c => c.DisplayIndex).ToList();
            if (headers)
                yield return columns.Select(c => c.Header).ToArray();
            foreach (var item in Items.Cast<object>().Where(i => i != CollectionView.NewItemPlaceholder))
                yield return columns.Select(c => ExportValue(c, item)).ToArray();
        }

        private object ExportValue(GridViewColumn column, object item)
        {
            var cell = new GridViewElementExportingEventArgs { Element = ExportElement.Cell, Context = column, Value = item };
            ElementExporting?.Invoke(this, cell);
            var value = new GridViewElementExportingEventArgs { Element = ExportElement.Value, Context = column, Value = column.GetValue(item) };
            ElementExporting?.Invoke(this, value);
            return value.Value;
        }

        private static string Csv(string text)
        {
            return text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        private static XElement Cell(XNamespace main, object value)
        {
            if (value is IConvertible number && !(value is string || value is bool || value is char || value is DateTime || value is Enum || value is DBNull))
                return new XElement(main + "c", new XElement(main + "v", number.ToString(CultureInfo.InvariantCulture)));
            return new XElement(main + "c", new XAttribute("t", "inlineStr"),
                new XElement(main + "is", new XElement(main + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), Convert.ToString(value, CultureInfo.CurrentCulture))));
        }

        private static void Part(ZipArchive zip, string name, string xml)
        {
            using (var writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + xml);
        }
    }
}
