// Stand-in for the HtmlRenderer.PdfSharp package (TheArtOfDev.HtmlRenderer.PdfSharp), which NuGet does not
// serve here. It carries only what JKBS's Export.ExportToPdf calls, on PDFsharp 6.2.4: the HTML's text laid out
// line by line (block elements and <br> end a line, a table row's cells stay apart on one line, other tags are
// dropped, entities decoded), with no styling, images or CSS.
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Snippets.Font;

namespace TheArtOfDev.HtmlRenderer.PdfSharp
{
    public static class PdfGenerator
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        public static PdfDocument GeneratePdf(string html, PageSize pageSize, int margin)
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new FailsafeFontResolver();

            // Every line is drawn in one fixed 10-point Arial at the left edge, whatever font,
            // size or alignment the HTML asks for, where the real renderer lays text out as the
            // markup and CSS say.
            var font = new XFont("Arial", 10);
            var document = new PdfDocument();
            var size = PageSizeConverter.ToSize(pageSize);
            var width = size.Width - 2 * margin;
            var lineHeight = font.GetHeight() * 1.2;
            XGraphics gfx = null;
            var y = 0.0;

            foreach (var line in Wrap(TextLines(html), font, width))
            {
                if (gfx == null || y + lineHeight > size.Height - margin)
                {
                    gfx?.Dispose();
                    var page = document.AddPage();
                    page.Size = pageSize;
                    gfx = XGraphics.FromPdfPage(page);
                    y = margin;
                }
                gfx.DrawString(line, font, XBrushes.Black, new XRect(margin, y, width, lineHeight), XStringFormats.TopLeft);
                y += lineHeight;
            }
            gfx?.Dispose();

            if (document.PageCount == 0)
                document.AddPage().Size = pageSize;
            return document;
        }

        private static IEnumerable<string> TextLines(string html)
        {
            var text = Regex.Replace(html ?? "", @"<(head|style|script)\b.*?</\1\s*>", "", Options);
            text = Regex.Replace(text, @"\s+", " ");
            text = Regex.Replace(text, @"</t[dh]\s*>", "    ", Options);
            text = Regex.Replace(text, @"<br\s*/?>|</?(p|div|h[1-6]|tr|table|thead|tbody|ul|ol|li|pre|blockquote|hr|body|html)\b[^>]*>", "\n", Options);
            text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", ""));

            foreach (var line in text.Split('\n'))
                if (line.Trim().Length > 0)
                    yield return line.Trim();
        }

        private static IEnumerable<string> Wrap(IEnumerable<string> lines, XFont font, double width)
        {
            using (var measure = XGraphics.CreateMeasureContext(new XSize(width, width), XGraphicsUnit.Point, XPageDirection.Downwards))
            {
                foreach (var line in lines)
                {
                    var current = "";
                    foreach (var word in line.Split(' '))
                    {
                        var next = current.Length == 0 ? word : current + " " + word;
                        if (current.Length > 0 && measure.MeasureString(next, font).Width > width)
                        {
                            yield return current;
                            next = word;
                        }
                        current = next;
                    }
                    yield return current;
                }
            }
        }
    }
}
