// Stand-in for DevExpress.Spreadsheet (the package is not served): a small in-memory
// workbook with only the members TELMEDOR calls. Cells keep values and formats (fill colour,
// horizontal alignment); rows keep heights and columns widths.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Xls, Xlsx, Xlsm }

    public enum SpreadsheetHorizontalAlignment { General, Left, Center, Right }

    [Flags]
    public enum PasteSpecial { Values = 1, Formats = 2, All = Values | Formats }

    public class CellValue
    {
        public static readonly CellValue Empty = new CellValue(null);
        readonly object value;
        CellValue(object value) { this.value = value; }

        public bool IsText => value is string;
        public bool IsNumeric => value is double;
        public bool IsDateTime => value is DateTime;
        public string TextValue => value as string;
        public double NumericValue => value is double d ? d : 0;
        public DateTime DateTimeValue => value is DateTime d ? d : DateTime.MinValue;

        public static implicit operator CellValue(string text) => new CellValue(text);
        public static implicit operator CellValue(double number) => new CellValue(number);
        public static implicit operator CellValue(DateTime date) => new CellValue(date);
    }

    public class Alignment
    {
        public SpreadsheetHorizontalAlignment Horizontal { get; set; }
    }

    public class Cell
    {
        public CellValue Value { get; set; } = CellValue.Empty;
        public Color FillColor { get; set; } = Color.Empty;
        public Alignment Alignment { get; } = new Alignment();

        internal void CopyFrom(Cell source, PasteSpecial paste)
        {
            if ((paste & PasteSpecial.Values) != 0) Value = source.Value;
            if ((paste & PasteSpecial.Formats) == 0) return;
            FillColor = source.FillColor;
            Alignment.Horizontal = source.Alignment.Horizontal;
        }
    }

    public class CellRange
    {
        readonly Worksheet sheet;
        readonly int LeftColumnIndex, TopRowIndex, RightColumnIndex, BottomRowIndex;

        internal CellRange(Worksheet sheet, int left, int top, int right, int bottom)
        {
            this.sheet = sheet;
            LeftColumnIndex = left; TopRowIndex = top; RightColumnIndex = right; BottomRowIndex = bottom;
        }

        IEnumerable<(int row, int column)> Positions() =>
            from r in Enumerable.Range(TopRowIndex, BottomRowIndex - TopRowIndex + 1)
            from c in Enumerable.Range(LeftColumnIndex, RightColumnIndex - LeftColumnIndex + 1)
            select (r, c);

        /// <summary>
        /// The fill colour can only be set here, cell by cell. The DevExpress range also reads it
        /// back.
        /// </summary>
        public Color FillColor
        {
            set { foreach (var (r, c) in Positions()) sheet[r, c].FillColor = value; }
        }

        /// <summary>
        /// Copies the source into this range; a smaller source is repeated across it. The source is
        /// read before anything is written, so overlapping ranges copy correctly.
        /// </summary>
        public void CopyFrom(CellRange source, PasteSpecial pasteSpecial)
        {
            int rows = source.BottomRowIndex - source.TopRowIndex + 1;
            int columns = source.RightColumnIndex - source.LeftColumnIndex + 1;
            var snapshot = new Cell[rows, columns];
            foreach (var (r, c) in source.Positions())
            {
                var copy = new Cell();
                copy.CopyFrom(source.sheet[r, c], PasteSpecial.All);
                snapshot[r - source.TopRowIndex, c - source.LeftColumnIndex] = copy;
            }
            foreach (var (r, c) in Positions())
                sheet[r, c].CopyFrom(snapshot[(r - TopRowIndex) % rows, (c - LeftColumnIndex) % columns], pasteSpecial);
        }
    }

    public class RangeProvider
    {
        readonly Worksheet sheet;
        internal RangeProvider(Worksheet sheet) { this.sheet = sheet; }
        public CellRange FromLTRB(int left, int top, int right, int bottom) => new CellRange(sheet, left, top, right, bottom);
    }

    public class Row
    {
        readonly Worksheet sheet;
        readonly int Index;
        internal Row(Worksheet sheet, int index) { this.sheet = sheet; Index = index; }
        public Cell this[int columnIndex] => sheet[Index, columnIndex];
        public double Height
        {
            get => sheet.heights.TryGetValue(Index, out var h) ? h : Worksheet.DefaultRowHeight;
            set => sheet.heights[Index] = value;
        }
    }

    public class RowCollection
    {
        readonly Worksheet sheet;
        internal RowCollection(Worksheet sheet) { this.sheet = sheet; }
        public Row this[int index] => new Row(sheet, index);

        /// <summary>Inserts empty rows at index; the rows from index down move by count.</summary>
        public void Insert(int index, int count)
        {
            sheet.cells = sheet.cells.ToDictionary(p => p.Key.row >= index ? (p.Key.row + count, p.Key.column) : p.Key, p => p.Value);
            sheet.heights = sheet.heights.ToDictionary(p => p.Key >= index ? p.Key + count : p.Key, p => p.Value);
        }
    }

    public class Column
    {
        readonly Worksheet sheet;
        internal Column(Worksheet sheet, int index) { this.sheet = sheet; Index = index; }
        public int Index { get; }
        public double Width
        {
            get => sheet.widths.TryGetValue(Index, out var w) ? w : Worksheet.DefaultColumnWidth;
            set => sheet.widths[Index] = value;
        }
    }

    public class ColumnCollection
    {
        readonly Worksheet sheet;
        internal ColumnCollection(Worksheet sheet) { this.sheet = sheet; }
        public Column this[int index] => new Column(sheet, index);

        /// <summary>By letter name: "A" is 0, "Z" 25, "AA" 26.</summary>
        public Column this[string name] =>
            new Column(sheet, name.ToUpperInvariant().Aggregate(0, (n, ch) => n * 26 + ch - 'A' + 1) - 1);
    }

    public class Worksheet
    {
        internal const double DefaultRowHeight = 15, DefaultColumnWidth = 64;
        internal Dictionary<(int row, int column), Cell> cells = new Dictionary<(int, int), Cell>();
        internal Dictionary<int, double> heights = new Dictionary<int, double>();
        internal Dictionary<int, double> widths = new Dictionary<int, double>();

        internal Worksheet()
        {
            Rows = new RowCollection(this);
            Columns = new ColumnCollection(this);
            Range = new RangeProvider(this);
        }

        public RowCollection Rows { get; }
        public ColumnCollection Columns { get; }
        public RangeProvider Range { get; }

        public Cell this[int rowIndex, int columnIndex]
        {
            get
            {
                if (!cells.TryGetValue((rowIndex, columnIndex), out var cell))
                    cells[(rowIndex, columnIndex)] = cell = new Cell();
                return cell;
            }
        }
    }

    public class WorksheetCollection
    {
        readonly List<Worksheet> sheets = new List<Worksheet>();
        public Worksheet this[int index] => sheets[index];
        internal void Add() => sheets.Add(new Worksheet());
    }

    /// <summary>A new workbook holds one empty worksheet.</summary>
    public class Workbook
    {
        /// <summary>
        /// A DevExpress workbook likewise starts with one worksheet, but there the Worksheets
        /// collection also lets callers add and remove sheets.
        /// </summary>
        public Workbook() { Worksheets.Add(); }
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();
    }
}
