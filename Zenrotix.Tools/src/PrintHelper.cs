/*
 * Lays out text, table rows, barcodes, images and horizontal rules on one printed page, working in
 * millimetres on the Graphics of a PrintPageEventArgs. A PrintHelper keeps a vertical cursor
 * (offsetLine) inside a page rectangle built from the margin bounds, and print calls draw at that
 * cursor and move it down. When Cells is set, a row's values go into columns whose positions are
 * computed lazily, on the first read of CellsSized, from millimetre, percentage and unsized specs.
 * Text flows through PrintObject, PrintText and printTextOneLine, which break on newlines and wrap
 * on spaces using MeasureText. Content subclasses let one row mix font changes, rules, barcodes
 * and images.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace Zenrotix.Tools
{
    public class PrintHelper
    {
        /// <summary>
        /// Mm is a fixed width in millimetres. Percent is a share of the width left after the Mm
        /// cells. Undef marks a cell that splits whatever still remains equally with the other
        /// Undef cells.
        /// </summary>
        public enum Unit { Mm, Percent, Undef };
        /// <summary>
        /// One column: its requested width and unit, text alignment and inner margins, plus
        /// calcLeft and calcWidth, which cellsSizeCompute fills in.
        /// </summary>
        public class Cell
        {
            float m_width;
            Unit m_unit;
            StringAlignment m_align;
            public Cell(float width, Unit unit, StringAlignment align)
            {
                m_width = width;
                m_unit = unit;
                m_align = align;
                // Default inner margins are none on the left and 1 page unit (a millimetre under
                // PrintHelper's page unit) on the right; calcRect applies them.
                marginLeft = 0f;
                marginRight = 1f;
            }
            public Cell(float width) : this(width, Unit.Mm, StringAlignment.Near) { }
            public Cell(float width, Unit unit) : this(width, unit, StringAlignment.Near) { }
            public Cell(float width, StringAlignment align) : this(width, Unit.Mm, align) { }
            /// <summary>
            /// Width -1 with Undef makes an unsized cell, and cellsSizeCompute ignores the width
            /// value for it.
            /// </summary>
            public Cell(StringAlignment align) : this(-1, Unit.Undef, align) { }
            public Cell() : this(-1, Unit.Undef, StringAlignment.Near) { }

            public float width { get { return m_width; } }
            public Unit unit { get { return m_unit; } }
            public StringAlignment align { get { return m_align; } }
            public float marginLeft { get; set; }
            public float marginRight { get; set; }
            public bool IsUnsized { get { return (m_unit == Unit.Undef); } }

            public float calcWidth { get; set; }
            public float calcLeft { get; set; }

            /// <summary>
            /// Gives the cell's drawing area at row top y, narrowed by the margins. For example,
            /// calcLeft 20, calcWidth 30 and margins 0 and 1 give X 20 and width 29.
            /// </summary>
            public RectangleF calcRect(float y, float height)
            {
                return new RectangleF(calcLeft + marginLeft, y, calcWidth - marginLeft - marginRight, height);
            }
        } // Cell
        List<Cell> m_cells = null;
        /// <summary>
        /// Set once column positions are computed and cleared whenever Cells is reassigned, so a
        /// new list is laid out again; editing the existing list in place does not clear it.
        /// </summary>
        bool m_bCellsSizeComputed;
        public List<Cell> Cells
        {
            get { return m_cells; }
            set { m_cells = value; m_bCellsSizeComputed = false; }
        }
        /// <summary>
        /// Returns null for a missing or empty list. Otherwise it lays out the columns against the
        /// current pageRect on the first read only, so later pageRect changes do not move the
        /// columns.
        /// </summary>
        public List<Cell> CellsSized
        {
            get
            {
                List<Cell> cells = m_cells;
                if (cells == null || cells.Count <= 0)
                    return null;
                if (m_bCellsSizeComputed)
                    return cells;
                cellsSizeCompute(cells);
                m_bCellsSizeComputed = true;
                return cells;
            }
        }
        /// <summary>
        /// Works in three passes: fixed millimetre cells, then percentage cells as a share of what
        /// those leave, then unsized cells splitting the remainder evenly; after that, left edges
        /// are accumulated from pageRect.Left. Example on a 190 mm page with cells 40 mm, 50 %,
        /// unsized and unsized: the rest of 150 gives the percent cell 75, the next rest of 75
        /// gives each unsized cell 37.5, and the lefts are Left, +40, +115 and +152.5.
        /// </summary>
        private void cellsSizeCompute(List<Cell> cells)
        {
            float width = 0;
            int countUnsized = 0;
            int countSpec = 0;

            foreach (Cell cell in cells)
            {
                if (cell.IsUnsized)
                {
                    countUnsized++;
                    continue;
                }
                if (cell.unit != Unit.Mm)
                {
                    countSpec++;
                    continue;
                }

                cell.calcWidth = cell.width;
                width += cell.width;
            }
            {
                float rest;
                if (countSpec > 0)
                {
                    rest = pageRect.Width - width;
                    // When the fixed cells are wider than the page, the negative remainder is
                    // clamped to zero, so later cells get zero width rather than negative width.
                    if (rest < 0)
                        rest = 0;
                    foreach (Cell cell in cells)
                    {
                        if (cell.IsUnsized)
                            continue;
                        if (cell.unit == Unit.Mm)
                            continue;
                        // Percentages apply to the remaining width, not the whole page, and
                        // nothing checks that they add up to 100.
                        cell.calcWidth = rest * cell.width / 100;
                        width += cell.calcWidth;
                    }
                }
                if (countUnsized > 0)
                {
                    rest = pageRect.Width - width;
                    if (rest < 0)
                        rest = 0;
                    foreach (Cell cell in cells)
                    {
                        if (cell.IsUnsized)
                        {
                            cell.calcWidth = rest / countUnsized;
                            width += cell.calcWidth;
                        }
                    }
                }
            }
            {
                // Cells are placed in list order with no gaps; cell margins are applied later by
                // calcRect, not here.
                float left = pageRect.Left;
                foreach (Cell cell in cells)
                {
                    cell.calcLeft = left;
                    left += cell.calcWidth;
                }
            }
        }
        public bool HasCells { get { return (m_cells != null && m_cells.Count > 0); } }

        /// <summary>
        /// Splits a tab-separated line into at most as many parts as there are cells (two when no
        /// cells are set). It works from the right, so extra tabs stay in the first part, where
        /// they become spaces. With three cells, "a\tb\tc\td" gives "a b", "c", "d". Null or empty
        /// input gives an empty array.
        /// </summary>
        public string[] CellTextSplit(string s)
        {
            if (string.IsNullOrEmpty(s))
                return new string[0];
            int count = m_cells != null && m_cells.Count > 0 ? m_cells.Count : 2;
            List<string> list = new List<string>();
            int pos = s.Length - 1;
            while (true)
            {
                int iTab = (pos >= 0 && count > 1) ? s.LastIndexOf('\t', pos) : -1;
                if (iTab < 0)
                {
                    list.Insert(0, s.Substring(0, pos + 1).Replace('\t', ' '));
                    break;
                }
                list.Insert(0, s.Substring(iTab + 1, pos - iTab));
                pos = iTab - 1;
                count--;
            }
            return list.ToArray();
        }

        public Font font { set; get; }
        public Brush fontBrush { set; get; }
        public float fontSpacing { set; get; }
        /// <summary>
        /// Line pitch: the font height on the print Graphics (in millimetres once the constructor
        /// has set PageUnit) plus fontSpacing. Requires font to be assigned.
        /// </summary>
        public float fontHeight
        {
            get
            {
                return font.GetHeight(printEv.Graphics) + fontSpacing;
            }
        }
        public PrintPageEventArgs printEv { set; get; }
        /// <summary>
        /// Printable area in millimetres. PrintInCell temporarily replaces it with a cell's
        /// rectangle, so wrapping and new lines stay inside the column.
        /// </summary>
        public RectangleF pageRect { set; get; }
        /// <summary>
        /// Vertical cursor in millimetres, marking the top of the next line.
        /// </summary>
        public float offsetLine { set; get; }
        public StringFormat format { set; get; }
        public Pen penHR { set; get; }

        /// <summary>
        /// Switches the page unit to millimetres before anything is measured, then converts
        /// MarginBounds from hundredths of an inch to millimetres so that every later coordinate
        /// uses one unit. font is not set here and must be assigned by the caller.
        /// </summary>
        public PrintHelper(PrintPageEventArgs ev)
        {
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            printEv = ev;
            pageRect = new RectangleF(
                              inch100toMM(ev.MarginBounds.Left),
                              inch100toMM(ev.MarginBounds.Top),
                              inch100toMM(ev.MarginBounds.Width),
                              inch100toMM(ev.MarginBounds.Height));
            offsetLine = pageRect.Top;
            fontBrush = Brushes.Black;
            fontSpacing = 0.5f;
            // NoClip lets drawn text extend past its layout rectangle instead of being cut off.
            format = new StringFormat(StringFormatFlags.NoClip);
            format.LineAlignment = StringAlignment.Near;
            format.Alignment = StringAlignment.Near;
            penHR = new Pen(Color.Black, 0.2f);
        }
        /// <summary>
        /// Returns a full-width rectangle one line high at the cursor and moves the cursor below
        /// it. LineRectAdjust can grow it later.
        /// </summary>
        public RectangleF NewLineRect()
        {
            float height = fontHeight;
            RectangleF r = new RectangleF(pageRect.Left, offsetLine, pageRect.Width, height);
            offsetLine += height;
            return r;
        }
        public void NewLine()
        {
            float height = fontHeight;
            offsetLine += height;
        }
        public void NewLineMm(float mm)
        {
            offsetLine += mm;
        }
        /// <summary>
        /// Advances by a percentage of a line; for example, 50 moves down half of fontHeight.
        /// </summary>
        public void NewLine(float percent)
        {
            offsetLine += fontHeight * percent / 100;
        }
        /// <summary>
        /// Grows a line rectangle that turned out taller than planned and pushes the cursor down by
        /// the same extra amount; it never shrinks. Assumes r is the latest rectangle from
        /// NewLineRect. Example: r.Height 5 and height 8 move offsetLine down by 3.
        /// </summary>
        public void LineRectAdjust(ref RectangleF r, float height)
        {
            if (height <= r.Height)
                return;
            offsetLine += height - r.Height;
            r.Size = new SizeF(r.Size.Width, height);
		}
        /// <summary>
        /// Empty input only advances one line. Only Near-aligned text is searched for tabs. Without
        /// a tab, the whole string goes in one rectangle. With cells, tabs split the columns;
        /// without cells, the text after the last tab is printed right-aligned.
        /// </summary>
        public void PrintLine(string s, StringAlignment align)
        {
            if (string.IsNullOrEmpty(s))
            {
                NewLine();
                return;
            };
            float posEnd;
            int posTab = align != StringAlignment.Near ? -1 : s.LastIndexOf('\t');
            if (posTab < 0)
            {
                // format is shared, and earlier calls leave its Alignment changed, so each print
                // path sets it before drawing.
                format.Alignment = align;
                RectangleF r = NewLineRect();
                PrintText(s, ref r, out posEnd);
                return;
            }
            if (HasCells)
            {
                PrintLine(CellTextSplit(s));
                return;
            }
            string s0 = s.Substring(0, posTab);
            string s1 = s.Substring(posTab + 1);
            PrintLine(new string[2] { s0, s1 });
        }
        public void PrintLine(string s)
        {
            PrintLine(s, StringAlignment.Near);
        }
        public void PrintLine(string s0, string s1)
        {
            PrintLine(new string[2] { s0, s1 });
        }
        public void PrintLine(string s0, string s1, string s2)
        {
            PrintLine(new string[3] { s0, s1, s2 });
        }
        public void PrintLine(string s0, string s1, string s2, string s3)
        {
            PrintLine(new string[4] { s0, s1, s2, s3 });
        }
        /// <summary>
        /// Without cells, only the first two values are used: the first left-aligned and the second
        /// right-aligned on the same line. With cells, each value goes into the column at the same
        /// index, extra values are ignored, and the cursor moves by the tallest cell.
        /// </summary>
        public void PrintLine(string[] sarr)
        {
            RectangleF rect;
            float endPos;
            string sleft;
            string sright;
            if (!HasCells)
            {
                rect = NewLineRect();
                sleft = sarr[0];
                sright = sarr.Length > 1 ? sarr[1] : null;
                format.Alignment = StringAlignment.Near;
                PrintText(sleft, ref rect, out endPos);

                if (string.IsNullOrEmpty(sright))
                    return;

                const string space = "  ";
                // The second value moves to its own line when the first text's width, the second
                // text and a two-space gap together reach the line width.
                if (endPos + printEv.Graphics.MeasureString(sright + space, font).Width >= rect.Width)
                    rect = NewLineRect();
                format.Alignment = StringAlignment.Far;
                PrintText(sright, ref rect, out endPos);
                return;
            }
            // Starts at one line so a row of empty values still advances; PrintInCell raises it to
            // the tallest cell.
            float rowHeight = fontHeight;
            {
                int index = 0;
                foreach (Cell cell in CellsSized)
                {
                    if (index >= sarr.Length)
                        break;
                    PrintInCell(cell, sarr[index], ref rowHeight);
                    ++index;
                }
            }
            // PrintInCell restores offsetLine after each cell, so the row advances once, here.
            offsetLine += rowHeight;
        }
        /// <summary>
        /// Same layout as the string[] version, but values may be Content objects or nested arrays.
        /// Without cells, the whole array flows along one line through PrintObject, and the font is
        /// restored afterwards so a FontChange in the array does not carry over to later lines.
        /// </summary>
        public void PrintLine(object[] sarr)
        {
            if (!HasCells)
            {
                // sans cellules, les objets se suivent sur une ligne de la largeur de la page
                RectangleF rect = NewLineRect();
                float endPos;
                Font oldFont = font;
                format.Alignment = StringAlignment.Near;
                PrintObject(sarr, ref rect, out endPos);
                font = oldFont;
                return;
            }
            {
                int index = 0;
                float rowHeight = fontHeight;
                foreach (Cell cell in CellsSized)
                {
                    if (index >= sarr.Length)
                        break;
                    PrintInCell(cell, sarr[index], ref rowHeight);
                    ++index;
                }
                offsetLine += rowHeight;
            }
        }
        /// <summary>
        /// Prints one value in a cell by temporarily making the cell's rectangle the page, so
        /// wrapping stays inside the column. offsetLine, pageRect and font are restored in finally,
        /// and the height used is reported through rowHeight. A null or empty string prints nothing
        /// and leaves rowHeight as it is.
        /// </summary>
        public void PrintInCell(Cell cell, object obj, ref float rowHeight)
        {
            if (obj == null)
                return;
            if (obj is string)
            {
                if (string.IsNullOrEmpty(obj as string))
                    return;
            }
            float oldOffsetLine = offsetLine;
            RectangleF oldPageRect = pageRect;
            Font oldFont = font;
            try
            {
                // A zero-height page at the row top. Only its left edge and width matter for
                // drawing, and its Top is the reference for the height measured below.
                pageRect = cell.calcRect(offsetLine, 0);
                float endPos;
                RectangleF r = NewLineRect();
                format.Alignment = cell.align;
                PrintObject(obj, ref r, out endPos);
                // Height from the row top to the bottom of the last line drawn, including wrapped
                // lines and LineRectAdjust growth; three wrapped 5 mm lines give 15.
                float h = r.Bottom - pageRect.Top;
                if (h > rowHeight)
                    rowHeight = h;
            }
            finally
            {
                offsetLine = oldOffsetLine;
                pageRect = oldPageRect;
                font = oldFont;
            }
        }

        /// <summary>
        /// Dispatches on runtime type. Strings, and other objects through ToString, go to
        /// PrintText; Content draws itself; arrays print their items in turn on the same line.
        /// endPos ends as the width used on the last line, or 0 when nothing is printed.
        /// </summary>
        public void PrintObject(object obj, ref RectangleF rectCell, out float endPos)
        {
            endPos = 0;
            if (obj == null)
                return;
            if (obj is string)
            {
                if (string.IsNullOrEmpty(obj as string))
                    return;
                PrintText(obj as string, ref rectCell, out endPos);
                return;
            }
            if (obj is Content)
            {
                Content cont = obj as Content;
                cont.Print(this, ref rectCell, out endPos);
                return;
            }
            if (obj is object[])
            {
                bool bfirst = true;
                foreach (object o in (obj as object[]))
                {
                    if (bfirst)
                        bfirst = false;
                    else if (endPos > 0)
                    {
                        // The next item starts a space's width after the previous one's end, in a
                        // rectangle running to pageRect's right edge. A FontChange reports -1, so
                        // the item after it is not shifted again and no extra gap appears.
                        float x = rectCell.Left + endPos + printEv.Graphics.MeasureString(" ", font).Width;
                        rectCell = new RectangleF(x, rectCell.Top, pageRect.Right - x, rectCell.Height);
                    }
                    PrintObject(o, ref rectCell, out endPos);
                }
                return;
            }
            if (obj is string[])
            {
                bool bfirst = true;
                foreach (string s in (obj as string[]))
                {
                    if (bfirst)
                        bfirst = false;
                    else if (endPos > 0)
                    {
                        float x = rectCell.Left + endPos + printEv.Graphics.MeasureString(" ", font).Width;
                        rectCell = new RectangleF(x, rectCell.Top, pageRect.Right - x, rectCell.Height);
                    }
                    PrintText(s, ref rectCell, out endPos);
                }
                return;
            }
            PrintText(obj.ToString(), ref rectCell, out endPos);
        }
        /// <summary>
        /// Splits on '\n' and prints each piece with printTextOneLine, starting a full-width
        /// NewLineRect after each newline. A trailing '\r' is trimmed, and spaces and tabs are
        /// trimmed too on every piece except the last. endPos ends as the width used on the final
        /// line.
        /// </summary>
        public void PrintText(string str, ref RectangleF r, out float endPos)
        {
            endPos = 0;
            int pos = 0;
            while (pos < str.Length)
            {
                int iEnd = str.IndexOf('\n', pos);
                if (iEnd < 0)
                {
                    printTextOneLine(str.Substring(pos).TrimEnd('\r'), ref r, out endPos);
                    return;
                }
                printTextOneLine(str.Substring(pos, iEnd - pos).TrimEnd('\r', ' ', '\t'), ref r, out endPos);
                r = NewLineRect();
                endPos = 0;
                pos = iEnd + 1;
            }
        }
        /// <summary>
        /// Word-wraps one line. MeasureText says how many characters fit in r; those are drawn, r
        /// grows to the measured height, and the rest continues on a new line.
        /// </summary>
        public void printTextOneLine(string str, ref RectangleF r, out float endPos)
        {
            endPos = 0;
            if (string.IsNullOrEmpty(str))
                return;
            int offset = 0;
            while (true)
            {
                int endChar;
                float h = MeasureText(str.Substring(offset), r.Width, out endPos, out endChar);
                // Nothing fits. If r already starts at the page's left edge, a new line would not
                // help, so the rest of the text is dropped; otherwise r was narrowed by earlier
                // items, and the text is retried on a full-width line.
                if (endChar == 0)
                {
                    if (r.Left == pageRect.Left)
                        return;
                    r = NewLineRect();
                    continue;
                }
                endChar += offset;
			    printEv.Graphics.DrawString(str.Substring(offset, endChar-offset), font, fontBrush, r, format);
                LineRectAdjust(ref r, h);
                if (endChar >= str.Length)
                    return;
                r = NewLineRect();
                offset = endChar;
                // Spaces at the break are skipped so the continuation line does not start with
                // blanks.
                while (offset < str.Length && str[offset]==' ')
                    ++offset;
            }
        }
        /// <summary>
        /// Finds the longest prefix that fits in width by cutting at the last space (or dropping
        /// one character when there is none) and measuring again. Returns that prefix's height,
        /// plus its width and length through the out parameters. Example: a too-wide "aa bb cc"
        /// becomes "aa bb" and then "aa". If even one character does not fit, length 0 is reported.
        /// </summary>
        public float MeasureText(string str, float width, out float endPos, out int endCharPos)
        {
            endPos = 0;
            if (string.IsNullOrEmpty(str))
            {
                endCharPos = 0;
                return 0;
            }
            // Measure the string width. 
            float height = 0;
            while (true)
            {
                SizeF s = printEv.Graphics.MeasureString(str, font);
                height = s.Height;
                if (s.Width <= width)
                {
                    endPos = s.Width;
                    break;
                }
                if (str.Length <= 1)
                {
                    endPos = 0;
                    endCharPos = 0;
                    return height;
                }
                int pos = str.LastIndexOf(' ');
                if (pos < 0)
                    pos = str.Length - 1;
                str = str.Substring(0, pos);
            }
            endCharPos = str.Length;
            return height;
        }
        /// <summary>
        /// 25.4 mm per inch; 50 mm at 300 dpi is 590.55, rounded to 591 pixels.
        /// </summary>
        public static int mmToPixel(float mm, float dpi)
        {
            return (int)Math.Round((mm / 25.4) * dpi);
        }
        /// <summary>
        /// Hundredths of an inch to millimetres: 100 gives 25.4.
        /// </summary>
        public static float inch100toMM(float inch100)
        {
            return (inch100 / 100) * 25.4f;
        }
        public static float mmToInch100(float mm)
        {
            return (mm * 100) / 25.4f;
        }

        /// <summary>
        /// Draws numOrdre as a barcode image the full page width and 2.4 font heights tall at the
        /// cursor. BarCodeForOrder gets sizes in device pixels from the Graphics DPI. The cursor
        /// advances by the barcode height plus fontSpacing, and that amount is returned.
        /// </summary>
        public float PrintBarCode(string numOrdre)
        {
            float fonteHauteur = font.GetHeight(printEv.Graphics);

            float height;
            using (BarCodeForOrder codeBarre = new BarCodeForOrder(numOrdre))
            {
                float barcodeWidth, barcodeHeight;
                int barWidthMax;
                RectangleF rectangle;

                float x = pageRect.X;
                barcodeWidth = pageRect.Width;
                barcodeHeight = fonteHauteur * 2.4f;
                codeBarre.Width = mmToPixel(barcodeWidth, printEv.Graphics.DpiX);
                codeBarre.Height = mmToPixel(barcodeHeight, printEv.Graphics.DpiY);
                // Maximum bar width is 0.25 mm in pixels, but at least 2; at 600 dpi that is 6.
                barWidthMax = mmToPixel(0.25f, printEv.Graphics.DpiX);
                if (barWidthMax < 2) barWidthMax = 2;
                codeBarre.BarWidthMax = barWidthMax;

                codeBarre.Encode();
                // With barcodeWidth equal to the page width, this centring gives x =
                // pageRect.Left.
                x = (pageRect.Width - barcodeWidth) / 2 + pageRect.Left;
                rectangle = new RectangleF(x, offsetLine, barcodeWidth, barcodeHeight);
                printEv.Graphics.DrawImage(codeBarre.EncodedImage, rectangle);
                height = barcodeHeight + fontSpacing;
                offsetLine += height;
            }
            return height;
        }
        /// <summary>
        /// Draws a full-width rule at half a line height below the cursor, then advances one line.
        /// </summary>
        public void PrintHR()
        {
            float h = fontHeight;
            printEv.Graphics.DrawLine(penHR, (pageRect.Left), offsetLine + h / 2, (pageRect.Right), offsetLine + h / 2);
            offsetLine += h;
        }
        /// <summary>
        /// Base for items that PrintObject prints inline. Print draws in rectCell, may replace it
        /// with a new line, and reports the width used through endPos.
        /// </summary>
        public abstract class Content
        {
            public abstract void Print(PrintHelper prt, ref RectangleF rectCell, out float endPos);
        }//class Content
        public class Text : Content
        {
            string txt;
            public Text(string txt) { this.txt = txt; }
            public override void Print(PrintHelper prt, ref RectangleF rectCell, out float endPos)
            {
                prt.PrintText(txt, ref rectCell, out endPos);
            }
        }//class Text
        /// <summary>
        /// Draws nothing. It switches the helper's font for the items that follow and reports -1,
        /// so PrintObject adds no gap after it; PrintInCell and PrintLine(object[]) restore the
        /// earlier font afterwards.
        /// </summary>
        public class FontChange : Content
        {
            Font m_font;
            public FontChange(Font font) { m_font=font; }
            public override void Print(PrintHelper prt, ref RectangleF rectCell, out float endPos)
            {
                endPos = -1;
                prt.font=m_font;
            }
        }//class FontChange
        /// <summary>
        /// Starts a new line first unless the rectangle is at the left edge. It runs PrintHR with
        /// the cursor at the rectangle top, then puts the cursor at the rectangle bottom, so the
        /// rule uses only the line already reserved.
        /// </summary>
        public class HR : Content
        {
            public HR() { }
            public override void Print(PrintHelper prt, ref RectangleF rectCell, out float endPos)
            {
                endPos = 0;
                if (rectCell.Left > prt.pageRect.Left)
                    rectCell = prt.NewLineRect();
                prt.offsetLine = rectCell.Top;
                prt.PrintHR();
                prt.offsetLine = rectCell.Bottom;
                endPos = rectCell.Width;
            }
        }//class HR
        /// <summary>
        /// Like HR, but after returning the cursor to the line bottom, it grows the line to the
        /// barcode height with LineRectAdjust, leaving the cursor below the barcode.
        /// </summary>
        public class BarCode : Content
        {
            string m_txt;
            public BarCode(string txt) { m_txt = txt; }
            public override void Print(PrintHelper prt, ref RectangleF rectCell, out float endPos)
            {
                endPos = 0;
                if (rectCell.Left > prt.pageRect.Left)
                    rectCell = prt.NewLineRect();
                prt.offsetLine = rectCell.Top;
                float height = prt.PrintBarCode(m_txt);
                prt.offsetLine = rectCell.Bottom;
                prt.LineRectAdjust(ref rectCell, height);
                endPos = rectCell.Width;
            }
        }//class BarCode

        /// <summary>
        /// Prints nothing when the file does not exist. Otherwise it draws the bitmap 25 mm high,
        /// with width scaled by its aspect ratio and centred in the rectangle, and grows the line
        /// to 25 mm; an 800 x 400 image is drawn 50 mm wide.
        /// </summary>
        public class Image : Content
        {
            string m_path;
            public Image(string path) { m_path=path; }
            public override void Print(PrintHelper prt, ref RectangleF rectCell, out float endPos)
            {
                endPos = 0;
                if (!System.IO.File.Exists(m_path))
                    return;
                if (rectCell.Left > prt.pageRect.Left)
                    rectCell = prt.NewLineRect();
                using (System.Drawing.Bitmap bitmap = new Bitmap(m_path))
                {
                    RectangleF rFrom = new RectangleF(0, 0, bitmap.Width, bitmap.Height);
                    float h = 25; // mm
                    float w = h * bitmap.Width / bitmap.Height;
                    float x = rectCell.Left + (rectCell.Width-w)/2;
                    RectangleF rOut = new RectangleF(x, rectCell.Top, w, h);
                    
                    prt.printEv.Graphics.DrawImage(bitmap, rOut, rFrom, GraphicsUnit.Pixel);
                    prt.LineRectAdjust(ref rectCell, h);
                }
                endPos = rectCell.Width;
            }
        }//class Image
    }
}
