using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

namespace CustomControls.UI
{
    /// <summary>
    /// Formatuoto teksto spausdinimas puslapiais. Mono's RichTextBox has no EM_FORMATRANGE, so the
    /// text is laid out and drawn here, each run in its own font and colour.
    /// </summary>
    internal class RichTextBoxPrintCtrl : RichTextBox
    {
        private class Piece
        {
            internal int Start;
            internal string Text;
            internal Font Font;
            internal Color Color;
            internal SizeF Size;
        }

        /// <summary>
        /// Draws the text from charFrom on the page, within its margins less bottomMargin, and
        /// returns the index of the first character that did not fit (charTo when all did).
        /// </summary>
        internal int Print(int charFrom, int charTo, PrintPageEventArgs e, float bottomMargin)
        {
            Graphics g = e.Graphics;
            RectangleF area = new RectangleF(e.MarginBounds.Left, e.MarginBounds.Top, e.MarginBounds.Width, e.MarginBounds.Height - bottomMargin);
            StringFormat format = StringFormat.GenericTypographic;
            format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;

            List<Piece> pieces = Pieces(charFrom, charTo);
            float y = area.Top;
            int index = 0;
            while (index < pieces.Count)
            {
                // One line: the pieces that fit its width, up to a line break.
                float x = 0, height = 0;
                int end = index;
                while (end < pieces.Count && pieces[end].Text != "\n")
                {
                    Piece p = pieces[end];
                    p.Size = g.MeasureString(p.Text, p.Font, PointF.Empty, format);
                    if (x + p.Size.Width > area.Width && end > index)
                        break;
                    x += p.Size.Width;
                    height = Math.Max(height, p.Size.Height);
                    end++;
                }
                if (end < pieces.Count && pieces[end].Text == "\n")
                {
                    height = Math.Max(height, pieces[end].Font.GetHeight(g));
                    end++;
                }
                if (y + height > area.Bottom && y > area.Top)
                    return pieces[index].Start;

                x = area.Left;
                for (int i = index; i < end; i++)
                {
                    if (pieces[i].Text == "\n")
                        continue;
                    using (Brush brush = new SolidBrush(pieces[i].Color))
                        g.DrawString(pieces[i].Text, pieces[i].Font, brush, x, y + height - pieces[i].Size.Height, format);
                    x += pieces[i].Size.Width;
                }
                y += height;
                index = end;
            }
            return charTo;
        }

        /// <summary>
        /// The text split into words, spaces and line breaks, and wherever the font or colour changes.
        /// </summary>
        private List<Piece> Pieces(int charFrom, int charTo)
        {
            List<Piece> pieces = new List<Piece>();
            string text = Text;
            int selectionStart = SelectionStart, selectionLength = SelectionLength;
            Piece current = null;
            for (int i = charFrom; i < Math.Min(charTo, text.Length); i++)
            {
                Select(i, 1);
                Font font = SelectionFont ?? Font;
                Color color = SelectionColor;
                char c = text[i];
                bool breaks = current == null || c == '\n' || current.Text == "\n" || !font.Equals(current.Font) || color != current.Color
                    || (c == ' ') != (current.Text[current.Text.Length - 1] == ' ');
                if (breaks)
                {
                    current = new Piece { Start = i, Text = c.ToString(), Font = font, Color = color };
                    pieces.Add(current);
                }
                else
                    current.Text += c;
            }
            Select(selectionStart, selectionLength);
            return pieces;
        }
    }

    internal static class RichTextBoxExtensions
    {
        /// <summary>
        /// The box's RTF with every character above Latin-1 written as \uN?. Mono writes such a
        /// character as \' and its hex code with no fixed length, which no reader takes back; the
        /// box's text tells which code each of those escapes stands for.
        /// </summary>
        internal static string UnicodeRtf(this RichTextBox box)
        {
            string rtf = box.Rtf;
            Queue<char> wide = new Queue<char>();
            foreach (char c in box.Text)
                if (c > 127) wide.Enqueue(c);

            StringBuilder fixedRtf = new StringBuilder(rtf.Length);
            for (int i = 0; i < rtf.Length; i++)
            {
                if (rtf[i] == '\\' && i + 1 < rtf.Length && rtf[i + 1] == '\\')
                {
                    fixedRtf.Append("\\\\");
                    i++;
                    continue;
                }
                if (rtf[i] == '\\' && i + 1 < rtf.Length && rtf[i + 1] == '\'' && wide.Count > 0)
                {
                    string hex = ((int)wide.Peek()).ToString("X2");
                    if (i + 2 + hex.Length <= rtf.Length && String.CompareOrdinal(rtf, i + 2, hex, 0, hex.Length) == 0)
                    {
                        char c = wide.Dequeue();
                        fixedRtf.Append(c > 255 ? "\\u" + (short)c + "?" : "\\'" + hex);
                        i += 1 + hex.Length;
                        continue;
                    }
                }
                fixedRtf.Append(rtf[i]);
            }
            return fixedRtf.ToString();
        }

        /// <summary>
        /// Empties the text and its formatting.
        /// </summary>
        internal static void ClearAll(this RichTextBox box)
        {
            box.Clear();
            box.SelectionFont = box.Font;
            box.SelectionColor = box.ForeColor;
            box.SelectionBullet = false;
            box.SelectionAlignment = HorizontalAlignment.Left;
        }
    }
}
