// Stand-in for DevExpress XtraReports (commercial, served by no registry): only the types and
// members that EvveNex's reports use. Not DevExpress code. The receipt printer (a device) is
// replaced by ReportPrintTool.Print, which draws the page and writes it as a PNG file into the
// "Yazici" folder beside the program.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.Drawing
{
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

    public class DXFont
    {
        public DXFont(string name, float size, DXFontStyle style = DXFontStyle.Regular)
        {
            Name = name; Size = size; Style = style;
        }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
    }

    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageSizeMode { Normal, StretchImage, AutoSize, CenterImage, ZoomImage, Squeeze, Cover }

    public struct PaddingInfo
    {
        /// <summary>
        /// The dpi argument is dropped in this stub, whereas DevExpress's PaddingInfo keeps it in
        /// its Dpi property.
        /// </summary>
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    public class ImageSource
    {
        public ImageSource(Image image) { Image = image; }
        public Image Image { get; }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UsePadding { get; set; } = true;
    }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public PaddingInfo Padding { get; set; }
        public PaddingInfo SnapLineMargin { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
    }

    public class XRLabel : XRControl
    {
        public DXFont Font { get; set; }
        public bool Multiline { get; set; }
        public string Text { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
    }

    public class XRPictureBox : XRControl
    {
        public ImageSizeMode Sizing { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
    }

    public class XRWatermark
    {
        public string Id { get; set; }
    }

    public class XRControlCollection : List<XRControl> { }

    public abstract class Band : XRControl
    {
        public float HeightF { get; set; }
        public PaddingInfo SnapLinePadding { get; set; }
        public XRControlCollection Controls { get; } = new XRControlCollection();
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class DetailBand : Band { }

    public class XtraReport : Component, ISupportInitialize
    {
        public List<Band> Bands { get; } = new List<Band>();
        public List<XRWatermark> Watermarks { get; } = new List<XRWatermark>();
        public DXFont Font { get; set; }
        public DXMargins Margins { get; set; }
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public bool ShowPreviewMarginLines { get; set; }
        public bool ShowPrintMarginsWarning { get; set; }
        public string Version { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Draws the detail band below the top margin. A label grows with its text and
        /// pushes the controls below it down, as a report label that can grow does; what does not
        /// fit on one page of PageWidth x PageHeight goes on the next, below it on the roll.</summary>
        public void CreateDocument()
        {
            Page?.Dispose();
            int width = Math.Max(1, PageWidth), height = Math.Max(1, PageHeight);
            float bottom = 0;
            // The roll is capped at 20 pages, and the image kept is cut to between 1 and 20 whole
            // pages, a cap DevExpress documents do not have. For example, with PageHeight 200 and
            // the last control ending at 450, Ceiling(450 / 200) = 3 pages gives an image 600
            // high, and anything drawn below 20 × PageHeight is lost.
            var roll = new Bitmap(width, height * 20);
            using (var g = Graphics.FromImage(roll))
            {
                g.Clear(Color.White);
                float top = Bands.OfType<TopMarginBand>().Sum(b => b.HeightF), shift = 0;
                foreach (var control in Bands.OfType<DetailBand>().SelectMany(b => b.Controls).OrderBy(c => c.LocationFloat.Y))
                {
                    var area = new RectangleF(control.LocationFloat.X, top + control.LocationFloat.Y + shift, control.SizeF.Width, control.SizeF.Height);
                    if (control is XRLabel label && !string.IsNullOrEmpty(label.Text))
                    {
                        var f = label.Font ?? Font;
                        // Only the alignment's column is kept (value % 3 gives left, centre or
                        // right), so the vertical part of a TextAlignment is ignored here.
                        using (var font = new Font(f.Name, f.Size, (FontStyle)(int)f.Style))
                        using (var format = new StringFormat { Alignment = (StringAlignment)((int)label.TextAlignment % 3) })
                        {
                            float textWidth = area.Width - label.Padding.Left - label.Padding.Right;
                            float textHeight = g.MeasureString(label.Text, font, (int)textWidth, format).Height + label.Padding.Top + label.Padding.Bottom;
                            if (textHeight > area.Height) { shift += textHeight - area.Height; area.Height = textHeight; }
                            g.DrawString(label.Text, font, Brushes.Black, new RectangleF(area.X + label.Padding.Left, area.Y + label.Padding.Top, textWidth, area.Height), format);
                        }
                    }
                    else if (control is XRPictureBox picture && picture.ImageSource?.Image != null)
                    {
                        g.DrawImage(picture.ImageSource.Image, area);
                    }
                    bottom = Math.Max(bottom, area.Bottom);
                }
            }
            using (roll)
                Page = roll.Clone(new Rectangle(0, 0, width, height * Math.Min(20, Math.Max(1, (int)Math.Ceiling(bottom / height)))), roll.PixelFormat);
        }

        /// <summary>The pages that CreateDocument drew, one below the other.</summary>
        public Bitmap Page { get; private set; }
    }

    /// <summary>Prints a report: its pages are written as one PNG file (a receipt roll) into the
    /// Yazici folder.</summary>
    public class ReportPrintTool
    {
        static int sayac;
        readonly XtraReport report;

        public ReportPrintTool(XtraReport report, bool isPrinting)
        {
            this.report = report;
        }

        public static string Klasor { get; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Yazici");

        public void Print()
        {
            Directory.CreateDirectory(Klasor);
            if (report.Page == null) report.CreateDocument();
            report.Page.Save(Path.Combine(Klasor, $"fis-{DateTime.Now:yyyyMMdd-HHmmss}-{++sayac}.png"), System.Drawing.Imaging.ImageFormat.Png);
        }
    }
}
