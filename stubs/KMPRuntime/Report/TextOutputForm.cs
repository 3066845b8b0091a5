// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;

namespace KMPRuntime.Report
{
    /// <summary>
    /// One appended record: the values, already put through their pictures, in the order of the
    /// layout's fields (record.Data[i] is the i-th field).
    /// </summary>
    public class OutputRecord
    {
        public object[] Data;

        public OutputRecord(object[] data)
        {
            Data = data ?? new object[0];
        }
    }

    /// <summary>
    /// A text layout of a report or text file (a block of GetSize() columns by rows). Generate
    /// lays a record's fields out at their positions (TextField); Read takes them back from the
    /// lines that a TextInputEngine read (TextRead).
    /// </summary>
    public class TextOutputForm
    {
        /// <summary>
        /// Where a value shorter than its field sits. The generated layouts spell the three ways
        /// in many manners; each spelling stands for one of Left (as given), Right or Center.
        /// </summary>
        public enum HorizontalAlign
        {
            Left = 1,
            Right = 2,
            Center = 3,

            LEFT = Left, left = Left, ALIGN_LEFT = Left, HALeft = Left, LeftAlign = Left,

            RIGHT = Right, right = Right, hRight = Right, ALIGN_RIGHT = Right, eRight = Right,
            RIGHT_JUST = Right, halignRight = Right, RightJustified = Right, HA_RIGHT = Right,
            RightAlign = Right, HALIGN_RIGHT = Right, R = Right, T_Right = Right, AlignRight = Right,
            align_right = Right, FALIGN_RIGHT = Right, RightToLeft = Right,
            // Page and start numbers laid out against the end of their field.
            Field = Right, GENERAL = Right, LeftOfField = Right,

            CENTER = Center, center = Center, Middle = Center, MIDDLE = Center, HCENTER = Center,
            hCenter = Center, Centre = Center, CENTRED = Center, Centered = Center,
            CenterAlign = Center, CenterJustify = Center, CENTER_ALIGN = Center, alCenter = Center,
            rCenter = Center,
            // The code, number and flag columns of the export layouts, laid out like Center.
            Stretch = Center, Justify = Center, JUSTIFY = Center, justify = Center,
        }

        public const HorizontalAlign RIGHT = HorizontalAlign.Right;

        private char[][] lines;
        private string[] input;

        /// <summary>Columns and rows of the layout: { width, height }.</summary>
        protected virtual int[] GetSize()
        {
            return new int[] { 0, 0 };
        }

        /// <summary>Lays the record's fields out by TextField calls.</summary>
        protected virtual void Generate(OutputRecord record)
        {
        }

        /// <summary>Takes the fields back from the lines read (TextRead calls).</summary>
        public virtual void Read()
        {
        }

        internal int Height
        {
            get { int[] size = GetSize(); return size.Length > 1 ? size[1] : 1; }
        }

        /// <summary>The record laid out: one string per row of the layout, trailing blanks cut.</summary>
        internal List<string> Layout(OutputRecord record)
        {
            int[] size = GetSize();
            int width = size[0], height = size.Length > 1 ? size[1] : 1;
            lines = new char[height][];
            for (int i = 0; i < height; i++)
            {
                lines[i] = new string(' ', width).ToCharArray();
            }
            Generate(record);
            var result = new List<string>();
            foreach (char[] line in lines)
            {
                result.Add(new string(line).TrimEnd(' '));
            }
            lines = null;
            return result;
        }

        /// <summary>Hands the rows read from a text file to Read.</summary>
        internal void Take(string[] rows)
        {
            input = rows;
            try
            {
                Read();
            }
            finally
            {
                input = null;
            }
        }

        /// <summary>
        /// Puts a value into the field at column x, row y, width columns by height rows: cut to
        /// the field, and where shorter, placed as the alignment says and filled with blanks (or
        /// the fill character). A field of several rows takes the value row by row.
        /// </summary>
        protected void TextField(int x, int y, int width, int height, object value, HorizontalAlign horizAlign = HorizontalAlign.Left, char fill = '\0')
        {
            if (lines == null)
            {
                return;
            }
            string text = Convert.ToString(value) ?? "";
            // A centred value is its text without the blanks of its picture: one longer than its field is cut after them.
            if (height == 1 && horizAlign == HorizontalAlign.Center && text.Length > width)
                text = text.Trim(' ');
            for (int row = 0; row < height; row++)
            {
                string part = text.Length > row * width ? text.Substring(row * width, Math.Min(width, text.Length - row * width)) : "";
                if (height == 1)
                {
                    part = Place(part, width, horizAlign, fill == '\0' ? ' ' : fill);
                }
                else
                {
                    part = part.PadRight(width, fill == '\0' ? ' ' : fill);
                }
                Put(x, y + row, part);
            }
        }

        private static string Place(string value, int width, HorizontalAlign align, char fill)
        {
            switch (align)
            {
                case HorizontalAlign.Right:
                    value = value.TrimEnd(' ');
                    return value.PadLeft(width, fill);
                case HorizontalAlign.Center:
                    value = value.Trim(' ');
                    int left = (width - value.Length) / 2;
                    return value.PadLeft(value.Length + left, fill).PadRight(width, fill);
                default:
                    return value.PadRight(width, fill);
            }
        }

        private void Put(int x, int y, string text)
        {
            if (y < 0 || y >= lines.Length)
            {
                return;
            }
            char[] line = lines[y];
            for (int i = 0; i < text.Length; i++)
            {
                if (x + i >= 0 && x + i < line.Length)
                {
                    line[x + i] = text[i];
                }
            }
        }

        /// <summary>
        /// The text of the field at column x, row y, width columns by height rows, from the
        /// lines last read; blanks where a line is shorter.
        /// </summary>
        protected string TextRead(int x, int y, int width, int height = 1)
        {
            string text = "";
            for (int row = y; row < y + height; row++)
            {
                string line = input != null && row >= 0 && row < input.Length ? input[row] ?? "" : "";
                line = line.PadRight(x + width);
                text += line.Substring(x, width);
            }
            return text;
        }
    }
}
