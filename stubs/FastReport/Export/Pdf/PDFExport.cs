// Stands in for FastReport.Export.Pdf.PDFExport of FastReport .NET: writes the prepared pages to a
// PDF file through PDFsharp, with DejaVu Sans (Debian's fonts-dejavu-core) for the text.
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace FastReport.Export.Pdf
{
    public class PDFExport
    {
        /// <summary>Asks the PDF viewer to hide its toolbars, menus and window controls.</summary>
        public bool HideWindowUI { get; set; }

        /// <summary>Opens the file with the system's viewer after the export.</summary>
        public bool AllowOpenAfter { get; set; }

        private class DejaVuFont : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) => new FontResolverInfo("DejaVuSans");

            public byte[] GetFont(string faceName) => File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf");
        }

        static PDFExport()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new DejaVuFont();
        }

        internal void Write(List<List<Item>> pages, string fileName)
        {
            using (var document = new PdfDocument())
            {
                document.ViewerPreferences.HideWindowUI = HideWindowUI;
                var font = new XFont("DejaVu Sans", 10 / 0.75);
                foreach (List<Item> items in pages)
                {
                    PdfPage page = document.AddPage();
                    page.Size = PageSize.A4;
                    using (XGraphics g = XGraphics.FromPdfPage(page))
                    {
                        g.ScaleTransform(0.75); // the layout is in pixels at 96 dpi, the page in points
                        var text = new XTextFormatter(g);
                        foreach (Item item in items)
                        {
                            var box = new XRect(item.Bounds.X, item.Bounds.Y, item.Bounds.Width, item.Bounds.Height);
                            if (item.Text != null)
                                text.DrawString(item.Text, font, XBrushes.Black, box, XStringFormats.TopLeft);
                            else if (item.Image != null)
                            {
                                var png = new MemoryStream();
                                item.Image.Save(png, ImageFormat.Png);
                                png.Position = 0;
                                using (XImage image = XImage.FromStream(png)) g.DrawImage(image, box);
                            }
                        }
                    }
                }
                document.Save(fileName);
            }
        }
    }
}
