// Stand-in for the DevExpress WinForms controls, which can't be had here: a rich text box that prints and exports.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;
using Piece = (string Text, System.Drawing.Font Font, System.Drawing.Color Color, float X, float Y);
using Run = (string Text, System.Drawing.Font Font, System.Drawing.Color Color);

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat
    {
        Rtf
    }

    public class RichEditControl : RichTextBox
    {
        public LookAndFeel LookAndFeel { get; } = new LookAndFeel();

        public string RtfText
        {
            get => Rtf;
            set => Rtf = value;
        }

        // Mono's RichTextBox drops its formatting when its handle is created (when it is first
        // shown), so the RTF set before then is put back. An empty box is left as it is.
        protected override void OnHandleCreated(EventArgs e)
        {
            string rtf = Rtf;
            base.OnHandleCreated(e);
            if (TextLength > 0)
            {
                Rtf = rtf;
            }
        }

        public void SaveDocument(string path, DocumentFormat format)
        {
            File.WriteAllText(path, Rtf);
        }

        public void ShowPrintPreview()
        {
            List<Run> runs = Runs();
            List<List<Piece>> pages = null;
            var format = (StringFormat)StringFormat.GenericTypographic.Clone();
            format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
            void DrawPage(Graphics graphics, Rectangle bounds, int page)
            {
                pages = pages ?? Paginate(runs, bounds.Width, bounds.Height,
                    (text, font) => graphics.MeasureString(text, font, PointF.Empty, format).Width, font => font.GetHeight(graphics));
                foreach (var piece in pages[page])
                {
                    using (var brush = new SolidBrush(piece.Color))
                    {
                        graphics.DrawString(piece.Text, piece.Font, brush, bounds.Left + piece.X, bounds.Top + piece.Y, format);
                    }
                }
            }

            using (var document = new PrintDocument())
            {
                if (document.PrinterSettings.IsValid)
                {
                    int page = 0;
                    document.BeginPrint += (s, e) => page = 0;
                    document.PrintPage += (s, e) =>
                    {
                        DrawPage(e.Graphics, e.MarginBounds, page);
                        e.HasMorePages = ++page < pages.Count;
                    };
                    using (var dialog = new PrintPreviewDialog { Document = document })
                    {
                        dialog.ShowDialog();
                    }
                    return;
                }
            }

            // Mono can't preview without a printer (every PageSettings getter throws
            // InvalidPrinterException), so the pages are drawn on A4 bitmaps at 100 dpi, with
            // PrintDocument's 1-inch margins, and shown in a form.
            using (var form = new Form { Text = "Print preview", Size = new Size(880, 900), StartPosition = FormStartPosition.CenterScreen })
            {
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.AppWorkspace };
                form.Controls.Add(panel);
                for (int page = 0; pages == null || page < pages.Count; page++)
                {
                    var bitmap = new Bitmap(827, 1169);
                    bitmap.SetResolution(100, 100);
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        graphics.Clear(Color.White);
                        DrawPage(graphics, new Rectangle(100, 100, 627, 969), page);
                    }
                    panel.Controls.Add(new PictureBox { Image = bitmap, Size = bitmap.Size });
                }
                form.ShowDialog();
            }
        }

        public void ExportToPdf(string path)
        {
            const double margin = 50;
            var fonts = new Dictionary<Font, XFont>();
            XFont ToXFont(Font font)
            {
                if (!fonts.TryGetValue(font, out XFont xFont))
                {
                    // XFontStyle has FontStyle's flag values. PdfSharpCore swaps a family it
                    // lacks for its first font file, without bold, so fall back to DejaVu.
                    xFont = new XFont(font.Name, font.SizeInPoints, (XFontStyle)font.Style);
                    if (xFont.Name != font.Name)
                    {
                        xFont = new XFont("DejaVu Sans Mono", font.SizeInPoints, (XFontStyle)font.Style);
                    }
                    fonts[font] = xFont;
                }
                return xFont;
            }

            var document = new PdfDocument();
            XGraphics graphics = XGraphics.FromPdfPage(document.AddPage());
            var pages = Paginate(Runs(), (float)(graphics.PageSize.Width - 2 * margin), (float)(graphics.PageSize.Height - 2 * margin),
                (text, font) => (float)graphics.MeasureString(text, ToXFont(font)).Width, font => (float)ToXFont(font).GetHeight());
            for (int i = 0; i < pages.Count; i++)
            {
                if (i > 0)
                {
                    graphics.Dispose();
                    graphics = XGraphics.FromPdfPage(document.AddPage());
                }
                foreach (var piece in pages[i])
                {
                    graphics.DrawString(piece.Text, ToXFont(piece.Font), new XSolidBrush(XColor.FromArgb(piece.Color.ToArgb())),
                        margin + piece.X, margin + piece.Y, XStringFormats.TopLeft);
                }
            }
            graphics.Dispose();
            document.Save(path);
        }

        // The text in runs of one font and colour, read by selecting it a character at a time.
        // Mono reads the colour of a character where the box wraps a line as Color.Empty, so the
        // lines are unwrapped while they are read.
        List<Run> Runs()
        {
            var runs = new List<Run>();
            int start = SelectionStart;
            int length = SelectionLength;
            bool wordWrap = WordWrap;
            WordWrap = false;
            string text = Text;
            for (int i = 0; i < text.Length; i++)
            {
                Select(i, 1);
                Font font = SelectionFont ?? Font;
                Color color = SelectionColor;
                int last = runs.Count - 1;
                if (last >= 0 && runs[last].Font.Equals(font) && runs[last].Color == color)
                {
                    runs[last] = (runs[last].Text + text[i], font, color);
                }
                else
                {
                    runs.Add((text[i].ToString(), font, color));
                }
            }
            WordWrap = wordWrap;
            Select(start, length);
            return runs;
        }

        // Lays the runs out in pages of lines of the given size, wrapping at the spaces between
        // words and starting a new line at each '\n'. Positions are relative to the page's margins.
        static List<List<Piece>> Paginate(List<Run> runs, float width, float height, Func<string, Font, float> measure,
            Func<Font, float> lineHeight)
        {
            var pages = new List<List<Piece>> { new List<Piece>() };
            var line = new List<Piece>();
            float x = 0;
            float y = 0;
            bool afterSpace = false;
            Font lastFont = null;

            void NewLine()
            {
                float h = line.Count == 0 ? (lastFont == null ? 0 : lineHeight(lastFont)) : line.Max(p => lineHeight(p.Font));
                if (y + h > height && y > 0)
                {
                    pages.Add(new List<Piece>());
                    y = 0;
                }
                pages[pages.Count - 1].AddRange(line.Select(p => (p.Text, p.Font, p.Color, p.X, y)));
                line.Clear();
                x = 0;
                y += h;
            }

            foreach (var run in runs)
            {
                lastFont = run.Font;
                foreach (Match token in Regex.Matches(run.Text, @"\n|[^\S\n]+|\S+"))
                {
                    if (token.Value == "\n")
                    {
                        NewLine();
                        afterSpace = false;
                        continue;
                    }
                    float w = measure(token.Value, run.Font);
                    bool space = char.IsWhiteSpace(token.Value[0]);
                    if (!space && afterSpace && x + w > width)
                    {
                        NewLine();
                    }
                    line.Add((token.Value, run.Font, run.Color, x, 0));
                    x += w;
                    afterSpace = space;
                }
            }
            if (line.Count > 0)
            {
                NewLine();
            }
            return pages;
        }
    }
}
