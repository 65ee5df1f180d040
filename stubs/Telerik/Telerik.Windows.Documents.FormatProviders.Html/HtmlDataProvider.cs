// Stands in for Telerik's HtmlDataProvider: binds an HTML string (Html) to the document of a
// RadRichTextBox both ways. HTML is read with HtmlAgilityPack into paragraphs of text with bold,
// italic and underline (block elements and <br> break lines); the document is written back as
// <p> paragraphs with <b>, <i> and <u>.
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Documents;
using HtmlAgilityPack;
using Telerik.Windows.Controls;

namespace Telerik.Windows.Documents.FormatProviders.Html
{
    public class HtmlDataProvider : FrameworkElement
    {
        private static readonly string[] BlockTags = { "p", "div", "h1", "h2", "h3", "h4", "h5", "h6", "li", "tr", "table", "ul", "ol", "blockquote" };

        public static readonly DependencyProperty RichTextBoxProperty =
            DependencyProperty.Register("RichTextBox", typeof(RadRichTextBox), typeof(HtmlDataProvider), new PropertyMetadata(null, OnRichTextBoxChanged));

        public static readonly DependencyProperty HtmlProperty =
            DependencyProperty.Register("Html", typeof(string), typeof(HtmlDataProvider),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnHtmlChanged));

        private bool updating;

        public HtmlDataProvider()
        {
            Visibility = Visibility.Collapsed;
        }

        public RadRichTextBox RichTextBox
        {
            get { return (RadRichTextBox)GetValue(RichTextBoxProperty); }
            set { SetValue(RichTextBoxProperty, value); }
        }

        public string Html
        {
            get { return (string)GetValue(HtmlProperty); }
            set { SetValue(HtmlProperty, value); }
        }

        private static void OnRichTextBoxChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var provider = (HtmlDataProvider)d;
            if (e.OldValue is RadRichTextBox old)
                old.TextChanged -= provider.OnTextChanged;
            if (e.NewValue is RadRichTextBox box)
            {
                box.TextChanged += provider.OnTextChanged;
                provider.Import();
            }
        }

        private static void OnHtmlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((HtmlDataProvider)d).Import();
        }

        private void OnTextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            if (updating)
                return;
            updating = true;
            var html = new StringBuilder();
            foreach (var paragraph in RichTextBox.Document.Blocks.OfType<Paragraph>())
                html.Append("<p>").Append(string.Concat(paragraph.Inlines.Select(Export))).Append("</p>");
            SetCurrentValue(HtmlProperty, html.ToString());
            updating = false;
        }

        private void Import()
        {
            if (updating || RichTextBox == null)
                return;
            updating = true;
            var html = new HtmlDocument();
            html.LoadHtml(Html ?? string.Empty);
            var document = new FlowDocument(new Paragraph());
            Import(html.DocumentNode, document, null);
            foreach (var empty in document.Blocks.OfType<Paragraph>().Where(p => !p.Inlines.Any()).ToList())
                document.Blocks.Remove(empty);
            RichTextBox.Document = document;
            updating = false;
        }

        private static void Import(HtmlNode node, FlowDocument document, Run format)
        {
            foreach (var child in node.ChildNodes)
            {
                var inlines = ((Paragraph)document.Blocks.LastBlock).Inlines;
                if (child.NodeType == HtmlNodeType.Text)
                {
                    var text = Regex.Replace(WebUtility.HtmlDecode(child.InnerText), @"\s+", " ");
                    if (text.Trim().Length > 0)
                        inlines.Add(new Run(text) { FontWeight = format?.FontWeight ?? FontWeights.Normal, FontStyle = format?.FontStyle ?? FontStyles.Normal, TextDecorations = format?.TextDecorations });
                    continue;
                }
                if (child.NodeType != HtmlNodeType.Element || child.Name == "script" || child.Name == "style" || child.Name == "head")
                    continue;
                if (child.Name == "br")
                {
                    inlines.Add(new LineBreak());
                    continue;
                }
                var inner = new Run { FontWeight = format?.FontWeight ?? FontWeights.Normal, FontStyle = format?.FontStyle ?? FontStyles.Normal, TextDecorations = format?.TextDecorations };
                if (child.Name == "b" || child.Name == "strong" || child.Name.Length == 2 && child.Name[0] == 'h' && char.IsDigit(child.Name[1]))
                    inner.FontWeight = FontWeights.Bold;
                if (child.Name == "i" || child.Name == "em")
                    inner.FontStyle = FontStyles.Italic;
                if (child.Name == "u")
                    inner.TextDecorations = TextDecorations.Underline;
                var block = BlockTags.Contains(child.Name);
                if (block)
                    document.Blocks.Add(new Paragraph());
                Import(child, document, inner);
                if (block)
                    document.Blocks.Add(new Paragraph());
            }
        }

        private static string Export(Inline inline)
        {
            if (inline is LineBreak)
                return "<br/>";
            if (inline is Span span)
                return string.Concat(span.Inlines.Select(Export));
            if (!(inline is Run run))
                return string.Empty;
            var text = WebUtility.HtmlEncode(run.Text);
            if (run.FontWeight == FontWeights.Bold)
                text = "<b>" + text + "</b>";
            if (run.FontStyle == FontStyles.Italic)
                text = "<i>" + text + "</i>";
            if (run.TextDecorations != null && run.TextDecorations.Count > 0)
                text = "<u>" + text + "</u>";
            return text;
        }
    }
}
