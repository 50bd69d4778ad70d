// Stand-in for FarPoint.Web.Spread, which can't be had here: the sheet model (sheets of cells,
// rows, columns, header cells and spans) with only the members that the pages call. Style
// members (borders, fonts, colours, heights) are kept and ignored when rendering.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public abstract class BaseCellType
    {
        internal abstract string Code { get; }

        internal static BaseCellType FromCode(string code)
        {
            switch (code)
            {
                case "T": return new TextCellType();
                case "TM": return new TextCellType { isMultiLine = true };
                case "C": return new CheckBoxCellType();
                default: return null;
            }
        }
    }

    public class TextCellType : BaseCellType
    {
        public bool isMultiLine;

        internal override string Code { get { return isMultiLine ? "TM" : "T"; } }
    }

    public class CheckBoxCellType : BaseCellType
    {
        public bool AutoPostBack { get; set; }

        internal override string Code { get { return "C"; } }
    }

    public class Border
    {
        public Color BorderColor { get; set; }
        public Color BorderColorBottom { get; set; }
        public Color BorderColorRight { get; set; }
    }

    /// <summary>What a cell, a row and a column share: text look and editing.</summary>
    public class Appearance
    {
        readonly Style style = new Style();

        public Border Border { get; } = new Border();
        public FontInfo Font { get { return style.Font; } }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }
        public BaseCellType CellType { get; set; }
        public bool? LockedValue;

        public bool Locked
        {
            get { return LockedValue ?? false; }
            set { LockedValue = value; }
        }
    }

    public class Cell : Appearance
    {
        string text = "";

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public object Value { get; set; }
        public object Tag { get; set; }
    }

    public class Row : Appearance
    {
        public int Height { get; set; }
    }

    public class Column : Appearance
    {
        public int Width { get; set; }
    }

    /// <summary>Rows or columns by index, each made when first asked for.</summary>
    public class Lines<T> where T : new()
    {
        readonly Dictionary<int, T> lines = new Dictionary<int, T>();

        public T this[int index]
        {
            get
            {
                T line;
                if (!lines.TryGetValue(index, out line))
                    lines[index] = line = new T();
                return line;
            }
        }

        internal T Find(int index)
        {
            T line;
            return lines.TryGetValue(index, out line) ? line : default(T);
        }

        internal IEnumerable<KeyValuePair<int, T>> All { get { return lines; } }

        internal void Trim(int newCount)
        {
            foreach (int index in new List<int>(lines.Keys))
                if (index >= newCount)
                    lines.Remove(index);
        }
    }

    public class Rows : Lines<Row>
    {
        readonly Func<int> count;
        readonly Action<int> setCount;

        internal Rows(Func<int> count, Action<int> setCount)
        {
            this.count = count;
            this.setCount = setCount;
        }

        public int Count
        {
            get { return count(); }
            set { setCount(value); }
        }
    }

    public class Columns : Lines<Column>
    {
    }

    public class Cells
    {
        readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();

        static long Key(int row, int column)
        {
            return ((long)row << 32) | (uint)column;
        }

        public Cell this[int row, int column]
        {
            get
            {
                Cell cell;
                if (!cells.TryGetValue(Key(row, column), out cell))
                    cells[Key(row, column)] = cell = new Cell();
                return cell;
            }
        }

        internal Cell Find(int row, int column)
        {
            Cell cell;
            return cells.TryGetValue(Key(row, column), out cell) ? cell : null;
        }

        internal IEnumerable<KeyValuePair<long, Cell>> All { get { return cells; } }

        internal static int RowOf(long key) { return (int)(key >> 32); }

        internal static int ColumnOf(long key) { return (int)(uint)key; }

        internal void Trim(int rowCount, int columnCount)
        {
            foreach (long key in new List<long>(cells.Keys))
                if (RowOf(key) >= rowCount || ColumnOf(key) >= columnCount)
                    cells.Remove(key);
        }
    }

    public class SpanModel
    {
        internal readonly List<int[]> Spans = new List<int[]>();

        public void Add(int row, int column, int rowCount, int columnCount)
        {
            Spans.RemoveAll(s => s[0] == row && s[1] == column);
            Spans.Add(new[] { row, column, rowCount, columnCount });
        }

        internal int[] At(int row, int column)
        {
            return Spans.Find(s => s[0] == row && s[1] == column);
        }

        internal bool Covers(int row, int column)
        {
            return Spans.Exists(s => row >= s[0] && row < s[0] + s[2] && column >= s[1] && column < s[1] + s[3]
                && !(row == s[0] && column == s[1]));
        }

        internal void Trim(int rowCount, int columnCount)
        {
            Spans.RemoveAll(s => s[0] >= rowCount || s[1] >= columnCount);
        }
    }

    /// <summary>The column header: header rows over the sheet's columns.</summary>
    public class ColumnHeader
    {
        int rowCount = 1;

        internal ColumnHeader(SheetView sheet)
        {
            Rows = new Rows(() => rowCount, value => RowCount = value);
            Columns = new Columns();
        }

        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = Math.Max(0, value);
                Rows.Trim(rowCount);
                Cells.Trim(rowCount, int.MaxValue);
            }
        }

        public bool Visible { get; set; } = true;
        public Rows Rows { get; }
        public Columns Columns { get; }
        public Cells Cells { get; } = new Cells();
    }

    /// <summary>The top-left corner over the row header.</summary>
    public class SheetCorner
    {
        public SheetCorner()
        {
            Rows = new Rows(() => 1, value => { });
        }

        public int ColumnCount { get; set; } = 1;
        public Rows Rows { get; }
        public Columns Columns { get; } = new Columns();
        public Cells Cells { get; } = new Cells();
    }

    public class RowHeader
    {
        public bool Visible { get; set; } = true;
    }

    public class SheetView
    {
        int rowCount, columnCount;

        public SheetView()
        {
            ColumnHeader = new ColumnHeader(this);
            Rows = new Rows(() => rowCount, value => RowCount = value);
        }

        public string SheetName { get; set; } = "";
        public Color SelectionBackColor { get; set; }
        public bool AutoPostBack { get; set; }
        public int ActiveRow { get; set; } = -1;
        public int ActiveColumn { get; set; } = -1;
        public int FrozenRowCount { get; set; }

        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = Math.Max(0, value);
                Trim();
            }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = Math.Max(0, value);
                Trim();
            }
        }

        public Cells Cells { get; private set; } = new Cells();
        public Rows Rows { get; }
        public Columns Columns { get; private set; } = new Columns();
        public ColumnHeader ColumnHeader { get; private set; }
        public SheetCorner SheetCorner { get; private set; } = new SheetCorner();
        public RowHeader RowHeader { get; private set; } = new RowHeader();
        public SpanModel SpanModel { get; private set; } = new SpanModel();

        void Trim()
        {
            Cells.Trim(rowCount, columnCount);
            Rows.Trim(rowCount);
            Columns.Trim(columnCount);
            SpanModel.Trim(rowCount, columnCount);
            ColumnHeader.Cells.Trim(int.MaxValue, columnCount);
        }

        /// <summary>The cell type in force: the cell's own, else its column's.</summary>
        internal BaseCellType CellTypeAt(int row, int column)
        {
            Cell cell = Cells.Find(row, column);
            Column col = Columns.Find(column);
            Row r = Rows.Find(row);
            return cell?.CellType ?? r?.CellType ?? col?.CellType;
        }

        internal bool LockedAt(int row, int column)
        {
            Cell cell = Cells.Find(row, column);
            Column col = Columns.Find(column);
            Row r = Rows.Find(row);
            return cell?.LockedValue ?? r?.LockedValue ?? col?.LockedValue ?? false;
        }
    }

    public class SheetViewCollection : Collection<SheetView>
    {
    }

    public class CommandBar
    {
        public bool Visible { get; set; } = true;
    }

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, object commandArgument)
            : base(commandName, commandArgument)
        {
        }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);
}
