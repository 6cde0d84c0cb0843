// Stand-in for Excel (Microsoft.Office.Interop.Excel): Excel can't run here. Only the members that
// SaveExcel calls. Cells keep the values written to them; Application.Save writes the sheet as
// plain text, one sheet row a line, cells separated by tabs. Formatting is accepted and ignored.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate { xlWBATworksheet = -4167 }

    public class Application
    {
        public bool Visible { get; set; }
        public bool UserControl { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary>Writes the first sheet of the last workbook added to the given path.</summary>
        public void Save(object filename)
        {
            var sheet = Workbooks.Last.Worksheets.First;
            File.WriteAllText(filename.ToString(), sheet.ToText(), Encoding.UTF8);
        }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        readonly List<_Workbook> books = new List<_Workbook>();

        internal _Workbook Last { get { return books[books.Count - 1]; } }

        public _Workbook Add(object template)
        {
            var book = new _Workbook();
            books.Add(book);
            return book;
        }
    }

    public class _Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();
    }

    public class Sheets
    {
        readonly List<_Worksheet> sheets = new List<_Worksheet> { new _Worksheet() };

        internal _Worksheet First { get { return sheets[0]; } }

        /// <summary>Sheets are numbered from 1.</summary>
        public object get_Item(object index)
        {
            return sheets[Convert.ToInt32(index) - 1];
        }
    }

    public class _Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> Cells = new Dictionary<Tuple<int, int>, object>();

        public Range get_Range(object cell1, object cell2)
        {
            int row1, col1, row2, col2;
            ParseAddress(cell1.ToString(), out row1, out col1);
            ParseAddress(cell2.ToString(), out row2, out col2);
            return new Range(this, row1, col1, row2, col2);
        }

        /// <summary>"B3" gives row 3, column 2; "AA10" gives row 10, column 27.</summary>
        static void ParseAddress(string address, out int row, out int column)
        {
            column = 0;
            int i = 0;
            for (; i < address.Length && char.IsLetter(address[i]); i++)
                column = column * 26 + (char.ToUpperInvariant(address[i]) - 'A' + 1);
            row = int.Parse(address.Substring(i));
        }

        internal string ToText()
        {
            if (Cells.Count == 0)
                return "";
            int rows = Cells.Keys.Max(k => k.Item1), columns = Cells.Keys.Max(k => k.Item2);
            var text = new StringBuilder();
            for (int r = 1; r <= rows; r++)
            {
                var line = new string[columns];
                for (int c = 1; c <= columns; c++)
                {
                    object value;
                    line[c - 1] = Cells.TryGetValue(Tuple.Create(r, c), out value) && value != null ? value.ToString() : "";
                }
                text.Append(string.Join("\t", line).TrimEnd('\t')).Append("\r\n");
            }
            return text.ToString();
        }
    }

    public class Range
    {
        readonly _Worksheet sheet;
        readonly int row1, col1, row2, col2;

        internal Range(_Worksheet sheet, int row1, int col1, int row2, int col2)
        {
            this.sheet = sheet;
            this.row1 = row1; this.col1 = col1; this.row2 = row2; this.col2 = col2;
        }

        public object Style { get; set; } = new Style();
        public Font Font { get; } = new Font();
        public object ColumnWidth { get; set; }

        /// <summary>An array fills the range's cells row by row, left to right.</summary>
        public object Value2
        {
            set
            {
                var values = (Array)value;
                int i = 0;
                for (int r = row1; r <= row2; r++)
                    for (int c = col1; c <= col2 && i < values.Length; c++)
                        sheet.Cells[Tuple.Create(r, c)] = values.GetValue(i++);
            }
        }

        /// <summary>Row and column are relative to the range's top-left cell, from 1.</summary>
        public object this[object rowIndex, object columnIndex]
        {
            set { sheet.Cells[Tuple.Create(row1 + Convert.ToInt32(rowIndex) - 1, col1 + Convert.ToInt32(columnIndex) - 1)] = value; }
        }
    }

    public class Style
    {
        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
    }

    public class Font
    {
        public object Size { get; set; }
        public object Bold { get; set; }
    }

    public class Borders
    {
    }
}
