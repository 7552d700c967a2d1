// Stand-in for ComponentOne C1Pdf (namespace C1.C1Pdf), a commercial PDF writer that is not
// available here. Only the members ValneRio's ReportCreater calls exist; they hand on to PDFsharp
// (MIT): pages, text (wrapped and aligned like GDI+ DrawString), lines, rectangles, images,
// bookmarks, named targets and file attachments (as document-level embedded files), and Save
// writes a real PDF. Coordinates are points from the page's top-left corner; the page is Letter
// (612 x 792 pt). The Security flags are kept but not applied (PDFsharp needs an owner password
// to restrict permissions and the code sets none).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;

namespace C1.C1Pdf
{
    public enum FontTypeEnum { Standard, TrueType, Embedded }
    public enum ImageSizeModeEnum { Clip, Stretch, Scale }

    public class PdfSecurity
    {
        public bool AllowEditAnnotations { get; set; } = true;
        public bool AllowEditContent { get; set; } = true;
        public bool AllowPrint { get; set; } = true;
    }

    public class PdfDocumentInfo
    {
        public string Title { get; set; } = string.Empty;
    }

    public class C1PdfDocument
    {
        private PdfDocument _document;
        private PdfPage _page;
        private XGraphics _gfx;
        private readonly XGraphics _measure;

        public C1PdfDocument()
        {
            FontResolver.EnsureInstalled();
            _measure = XGraphics.CreateMeasureContext(new XSize(612, 792), XGraphicsUnit.Point, XPageDirection.Downwards);
            Clear();
        }

        public PdfSecurity Security { get; } = new PdfSecurity();
        public FontTypeEnum FontType { get; set; } = FontTypeEnum.TrueType;
        public PdfDocumentInfo DocumentInfo { get; private set; } = new PdfDocumentInfo();
        public RectangleF PageRectangle => new RectangleF(0, 0, 612, 792);

        /// <summary>Starts over with an empty document holding one blank page.</summary>
        public void Clear()
        {
            _gfx?.Dispose();
            _document = new PdfDocument();
            DocumentInfo = new PdfDocumentInfo();
            NewPage();
        }

        public void NewPage()
        {
            _gfx?.Dispose();
            _page = _document.AddPage();
            _page.Width = XUnit.FromPoint(612);
            _page.Height = XUnit.FromPoint(792);
            _gfx = XGraphics.FromPdfPage(_page);
        }

        public void DrawString(string text, Font font, Brush brush, PointF point)
        {
            XFont xf = ToXFont(font);
            double lineHeight = xf.GetHeight();
            double y = point.Y;
            foreach (string line in SplitLines(text))
            {
                _gfx.DrawString(line, xf, ToXBrush(brush), point.X, y, XStringFormats.TopLeft);
                y += lineHeight;
            }
        }

        public void DrawString(string text, Font font, Brush brush, RectangleF rc)
        {
            DrawString(text, font, brush, rc, new StringFormat());
        }

        /// <summary>Wraps the text at the rectangle's width and aligns it like GDI+ (Near/Center/Far).</summary>
        public void DrawString(string text, Font font, Brush brush, RectangleF rc, StringFormat format)
        {
            XFont xf = ToXFont(font);
            List<string> lines = Wrap(text, xf, rc.Width);
            double lineHeight = xf.GetHeight();
            double total = lines.Count * lineHeight;
            double y = rc.Y;
            if (format.LineAlignment == StringAlignment.Center) y = rc.Y + (rc.Height - total) / 2;
            else if (format.LineAlignment == StringAlignment.Far) y = rc.Bottom - total;
            XBrush xb = ToXBrush(brush);
            foreach (string line in lines)
            {
                double w = _measure.MeasureString(line, xf).Width;
                double x = rc.X;
                if (format.Alignment == StringAlignment.Center) x = rc.X + (rc.Width - w) / 2;
                else if (format.Alignment == StringAlignment.Far) x = rc.Right - w;
                _gfx.DrawString(line, xf, xb, x, y, XStringFormats.TopLeft);
                y += lineHeight;
            }
        }

        public SizeF MeasureString(string text, Font font)
        {
            XFont xf = ToXFont(font);
            List<string> lines = SplitLines(text);
            double width = lines.Max(l => _measure.MeasureString(l, xf).Width);
            return new SizeF((float)width, (float)(lines.Count * xf.GetHeight()));
        }

        public SizeF MeasureString(string text, Font font, float width)
        {
            XFont xf = ToXFont(font);
            List<string> lines = Wrap(text, xf, width);
            double w = lines.Max(l => _measure.MeasureString(l, xf).Width);
            return new SizeF((float)Math.Min(w, width), (float)(lines.Count * xf.GetHeight()));
        }

        public void DrawImage(Image image, RectangleF rc, ContentAlignment align, ImageSizeModeEnum mode)
        {
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                stream.Position = 0;
                using (XImage xi = XImage.FromStream(stream))
                {
                    double w = image.Width * 72.0 / (image.HorizontalResolution > 0 ? image.HorizontalResolution : 96);
                    double h = image.Height * 72.0 / (image.VerticalResolution > 0 ? image.VerticalResolution : 96);
                    if (mode == ImageSizeModeEnum.Stretch)
                    {
                        w = rc.Width;
                        h = rc.Height;
                    }
                    else if (mode == ImageSizeModeEnum.Scale)
                    {
                        double scale = Math.Min(rc.Width / w, rc.Height / h);
                        w *= scale;
                        h *= scale;
                    }
                    double x = rc.X, y = rc.Y;
                    string name = align.ToString();
                    if (name.EndsWith("Center")) x = rc.X + (rc.Width - w) / 2;
                    else if (name.EndsWith("Right")) x = rc.Right - w;
                    if (name.StartsWith("Middle")) y = rc.Y + (rc.Height - h) / 2;
                    else if (name.StartsWith("Bottom")) y = rc.Bottom - h;
                    XGraphicsState state = _gfx.Save();
                    _gfx.IntersectClip(new XRect(rc.X, rc.Y, rc.Width, rc.Height));
                    _gfx.DrawImage(xi, x, y, w, h);
                    _gfx.Restore(state);
                }
            }
        }

        public void FillRectangle(Brush brush, RectangleF rc)
        {
            _gfx.DrawRectangle(ToXBrush(brush), rc.X, rc.Y, rc.Width, rc.Height);
        }

        public void DrawRectangle(Pen pen, RectangleF rc)
        {
            _gfx.DrawRectangle(ToXPen(pen), rc.X, rc.Y, rc.Width, rc.Height);
        }

        public void DrawLine(Pen pen, float x1, float y1, float x2, float y2)
        {
            _gfx.DrawLine(ToXPen(pen), x1, y1, x2, y2);
        }

        /// <summary>Embeds the file in the PDF (shown in the viewer's attachment list).</summary>
        public void AddAttachment(string fileName, RectangleF rc)
        {
            _document.AddEmbeddedFile(Path.GetFileName(fileName), fileName);
        }

        public void AddBookmark(string text, int level, float y)
        {
            PdfOutlineCollection outlines = _document.Outlines;
            for (int i = 0; i < level && outlines.Count > 0; i++)
            {
                outlines = outlines[outlines.Count - 1].Outlines;
            }
            PdfOutline outline = outlines.Add(text, _page);
            outline.Top = y;
        }

        public void AddTarget(string name, RectangleF rc)
        {
            _document.AddNamedDestination(name, _document.PageCount, PdfNamedDestinationParameters.CreateFitRectangle(rc.Left, rc.Top, rc.Right, rc.Bottom));
        }

        public void Save(string fileName)
        {
            _document.Info.Title = DocumentInfo.Title;
            _document.Save(fileName);
        }

        private static List<string> SplitLines(string text)
        {
            return (text ?? string.Empty).Replace("\r\n", "\n").Split('\n').ToList();
        }

        /// <summary>Breaks each line at spaces (or inside a word that is too long) to fit the width.</summary>
        private List<string> Wrap(string text, XFont font, double width)
        {
            var result = new List<string>();
            foreach (string paragraph in SplitLines(text))
            {
                string current = string.Empty;
                foreach (string word in paragraph.Split(' '))
                {
                    string candidate = current.Length == 0 ? word : current + " " + word;
                    if (_measure.MeasureString(candidate, font).Width <= width || candidate.Length == 0)
                    {
                        current = candidate;
                        continue;
                    }
                    if (current.Length > 0)
                    {
                        result.Add(current);
                    }
                    current = word;
                    while (current.Length > 1 && _measure.MeasureString(current, font).Width > width)
                    {
                        int n = current.Length - 1;
                        while (n > 1 && _measure.MeasureString(current.Substring(0, n), font).Width > width) n--;
                        result.Add(current.Substring(0, n));
                        current = current.Substring(n);
                    }
                }
                result.Add(current);
            }
            return result;
        }

        private static XFont ToXFont(Font font)
        {
            var style = XFontStyleEx.Regular;
            if (font.Bold) style |= XFontStyleEx.Bold;
            if (font.Italic) style |= XFontStyleEx.Italic;
            return new XFont(font.OriginalFontName ?? font.Name, font.SizeInPoints, style);
        }

        private static XBrush ToXBrush(Brush brush)
        {
            Color c = brush is SolidBrush sb ? sb.Color : Color.Black;
            return new XSolidBrush(XColor.FromArgb(c.A, c.R, c.G, c.B));
        }

        private static XPen ToXPen(Pen pen)
        {
            Color c = pen.Color;
            return new XPen(XColor.FromArgb(c.A, c.R, c.G, c.B), pen.Width);
        }
    }

    /// <summary>
    /// Minimal font resolver for PDFsharp off Windows: every family is drawn with DejaVu Sans
    /// (Debian package fonts-dejavu-core). Under Windows PDFsharp's own Windows fonts are used.
    /// </summary>
    internal class FontResolver : IFontResolver
    {
        private const string FontFolder = "/usr/share/fonts/truetype/dejavu";

        internal static void EnsureInstalled()
        {
            if (GlobalFontSettings.FontResolver == null && Environment.OSVersion.Platform == PlatformID.Unix)
            {
                GlobalFontSettings.FontResolver = new FontResolver();
            }
            else if (Environment.OSVersion.Platform != PlatformID.Unix)
            {
                GlobalFontSettings.UseWindowsFontsUnderWindows = true;
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string face = "DejaVuSans" + (bold && italic ? "-BoldOblique" : bold ? "-Bold" : italic ? "-Oblique" : "");
            return new FontResolverInfo(face);
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(Path.Combine(FontFolder, faceName + ".ttf"));
        }
    }
}
