// Stand-in for FarPoint.Web.Spread's FpSpread grid, which can't be had here: a WebControl that
// keeps its sheets in view state and renders the active sheet as an HTML table. A click on a
// cell of an AutoPostBack sheet posts back and raises CellClick and ButtonCommand with
// ActiveRow/ActiveColumn set to that cell; posted values of editable cells update the cells and
// raise UpdateCommand.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;
        public event SpreadCommandEventHandler UpdateCommand;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SheetViewCollection Sheets { get; } = new SheetViewCollection();

        /// <summary>
        /// Always the first sheet in this stub, whereas FarPoint's FpSpread returns the sheet
        /// chosen by its active sheet index, so pages with more than one sheet see only the first
        /// one here.
        /// </summary>
        public SheetView ActiveSheetView { get { return Sheets.Count > 0 ? Sheets[0] : null; } }
        public CommandBar CommandBar { get; } = new CommandBar();
        public bool ShowHeaderSelection { get; set; } = true;

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }

        /// <summary>Edits are applied to the cells as they are posted, so there is nothing left to commit.</summary>
        public void SaveChanges()
        {
        }

        string CellName(int row, int column)
        {
            return UniqueID + "$" + row + "," + column;
        }

        static bool IsChecked(object value)
        {
            if (value is bool)
                return (bool)value;
            string text = Convert.ToString(value);
            return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Writes a plain HTML table with a hidden marker input for postback, and ignores
        /// CommandBar and ShowHeaderSelection, whereas FarPoint's FpSpread renders its own scripted
        /// grid with a command bar.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            SheetView sheet = ActiveSheetView;
            if (sheet == null)
                return;
            writer.AddAttribute(HtmlTextWriterAttribute.Border, "1");
            writer.AddAttribute(HtmlTextWriterAttribute.Cellspacing, "0");
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            if (sheet.ColumnHeader.Visible)
            {
                for (int row = 0; row < sheet.ColumnHeader.RowCount; row++)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                    if (sheet.RowHeader.Visible)
                    {
                        writer.RenderBeginTag(HtmlTextWriterTag.Th);
                        if (row == 0)
                            writer.WriteEncodedText(sheet.SheetCorner.Cells[0, 0].Text);
                        writer.RenderEndTag();
                    }
                    for (int column = 0; column < sheet.ColumnCount; column++)
                    {
                        writer.RenderBeginTag(HtmlTextWriterTag.Th);
                        Cell cell = sheet.ColumnHeader.Cells.Find(row, column);
                        if (cell != null)
                            writer.WriteEncodedText(cell.Text);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
            }
            for (int row = 0; row < sheet.RowCount; row++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                if (sheet.RowHeader.Visible)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Th);
                    writer.Write(row + 1);
                    writer.RenderEndTag();
                }
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    if (sheet.SpanModel.Covers(row, column))
                        continue;
                    RenderCell(writer, sheet, row, column);
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        void RenderCell(HtmlTextWriter writer, SheetView sheet, int row, int column)
        {
            int[] span = sheet.SpanModel.At(row, column);
            if (span != null)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Rowspan, span[2].ToString());
                writer.AddAttribute(HtmlTextWriterAttribute.Colspan, span[3].ToString());
            }
            if (sheet.AutoPostBack && Page != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick,
                    Page.ClientScript.GetPostBackEventReference(this, "Click," + row + "," + column));
            writer.RenderBeginTag(HtmlTextWriterTag.Td);
            Cell cell = sheet.Cells.Find(row, column) ?? new Cell();
            BaseCellType type = sheet.CellTypeAt(row, column);
            bool locked = sheet.LockedAt(row, column);
            // Only check box cells get their own markup here: every other unlocked cell, including
            // button or combo cell types, becomes a plain text input, whereas FarPoint renders
            // each cell type with its own editor or control.
            if (type is CheckBoxCellType)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                writer.AddAttribute(HtmlTextWriterAttribute.Name, CellName(row, column));
                if (IsChecked(cell.Value))
                    writer.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                if (locked)
                    writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                else if (((CheckBoxCellType)type).AutoPostBack && Page != null)
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, ""));
                writer.RenderBeginTag(HtmlTextWriterTag.Input);
                writer.RenderEndTag();
            }
            else if (!locked)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
                writer.AddAttribute(HtmlTextWriterAttribute.Name, CellName(row, column));
                writer.AddAttribute(HtmlTextWriterAttribute.Value, cell.Text);
                writer.RenderBeginTag(HtmlTextWriterTag.Input);
                writer.RenderEndTag();
            }
            else
            {
                writer.WriteEncodedText(cell.Text);
            }
            writer.RenderEndTag();
        }

        /// <summary>
        /// Edits are written straight into the sheet's cells while post data is loaded, whereas
        /// FarPoint keeps client edits pending until they are saved, for instance by SaveChanges or
        /// the command bar's Update button.
        /// </summary>
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = ActiveSheetView;
            if (sheet == null || postCollection[UniqueID] == null)
                return false;
            changedRows.Clear();
            for (int row = 0; row < sheet.RowCount; row++)
            {
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    if (sheet.SpanModel.Covers(row, column) || sheet.LockedAt(row, column))
                        continue;
                    string posted = postCollection[CellName(row, column)];
                    if (sheet.CellTypeAt(row, column) is CheckBoxCellType)
                    {
                        bool on = posted != null;
                        if (on != IsChecked(sheet.Cells.Find(row, column)?.Value))
                        {
                            sheet.Cells[row, column].Value = on;
                            sheet.Cells[row, column].Text = on.ToString();
                            Changed(row);
                        }
                    }
                    else if (posted != null && posted != (sheet.Cells.Find(row, column)?.Text ?? ""))
                    {
                        sheet.Cells[row, column].Text = posted;
                        Changed(row);
                    }
                }
            }
            return changedRows.Count > 0;
        }

        readonly List<int> changedRows = new List<int>();

        void Changed(int row)
        {
            if (!changedRows.Contains(row))
                changedRows.Add(row);
        }

        /// <summary>Raises UpdateCommand once for each edited row, the row's index its argument.</summary>
        public void RaisePostDataChangedEvent()
        {
            foreach (int row in changedRows)
                UpdateCommand?.Invoke(this, new SpreadCommandEventArgs("Update", row.ToString()));
        }

        /// <summary>
        /// A click on any cell raises ButtonCommand as well as CellClick, with the same
        /// "row,column" argument, whereas FarPoint raises ButtonCommand only for command cells such
        /// as buttons.
        /// </summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = (eventArgument ?? "").Split(',');
            SheetView sheet = ActiveSheetView;
            int row, column;
            if (sheet == null || parts.Length != 3 || parts[0] != "Click"
                || !int.TryParse(parts[1], out row) || !int.TryParse(parts[2], out column))
                return;
            sheet.ActiveRow = row;
            sheet.ActiveColumn = column;
            SpreadCommandEventArgs args = new SpreadCommandEventArgs("CellClick", row + "," + column);
            CellClick?.Invoke(this, args);
            ButtonCommand?.Invoke(this, args);
        }

        protected override object SaveViewState()
        {
            object[] sheets = new object[Sheets.Count];
            for (int i = 0; i < Sheets.Count; i++)
                sheets[i] = SheetState.Save(Sheets[i]);
            return new Pair(base.SaveViewState(), sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair pair = savedState as Pair;
            if (pair == null)
            {
                base.LoadViewState(savedState);
                return;
            }
            base.LoadViewState(pair.First);
            object[] sheets = (object[])pair.Second;
            for (int i = 0; i < sheets.Length; i++)
            {
                SheetView sheet = SheetState.Load((object[])sheets[i]);
                if (i < Sheets.Count)
                    Sheets[i] = sheet;
                else
                    Sheets.Add(sheet);
            }
        }
    }

    /// <summary>Turns a sheet into arrays of plain values for view state, and back.</summary>
    static class SheetState
    {
        static object[] SaveAppearance(Appearance a)
        {
            return new object[] { a.LockedValue, a.CellType?.Code, (int)a.HorizontalAlign };
        }

        static void LoadAppearance(Appearance a, object[] state)
        {
            a.LockedValue = (bool?)state[0];
            a.CellType = BaseCellType.FromCode((string)state[1]);
            a.HorizontalAlign = (HorizontalAlign)(int)state[2];
        }

        internal static object[] Save(SheetView sheet)
        {
            List<object> cells = new List<object>();
            foreach (KeyValuePair<long, Cell> pair in sheet.Cells.All)
                cells.Add(new object[] { Cells.RowOf(pair.Key), Cells.ColumnOf(pair.Key), pair.Value.Text,
                    pair.Value.Value, pair.Value.Tag, SaveAppearance(pair.Value) });
            List<object> header = new List<object>();
            foreach (KeyValuePair<long, Cell> pair in sheet.ColumnHeader.Cells.All)
                header.Add(new object[] { Cells.RowOf(pair.Key), Cells.ColumnOf(pair.Key), pair.Value.Text });
            List<object> columns = new List<object>();
            foreach (KeyValuePair<int, Column> pair in sheet.Columns.All)
                columns.Add(new object[] { pair.Key, pair.Value.Width, SaveAppearance(pair.Value) });
            List<object> rows = new List<object>();
            for (int row = 0; row < sheet.RowCount; row++)
                if (sheet.Rows.Find(row) != null)
                    rows.Add(new object[] { row, SaveAppearance(sheet.Rows[row]) });
            List<object> spans = new List<object>();
            foreach (int[] span in sheet.SpanModel.Spans)
                spans.Add(new object[] { span[0], span[1], span[2], span[3] });
            return new object[]
            {
                sheet.SheetName, sheet.RowCount, sheet.ColumnCount, sheet.AutoPostBack, sheet.ActiveRow,
                sheet.ActiveColumn, sheet.ColumnHeader.RowCount, sheet.ColumnHeader.Visible, sheet.RowHeader.Visible,
                sheet.SheetCorner.Cells[0, 0].Text, cells.ToArray(), header.ToArray(), columns.ToArray(),
                rows.ToArray(), spans.ToArray()
            };
        }

        internal static SheetView Load(object[] state)
        {
            SheetView sheet = new SheetView();
            sheet.SheetName = (string)state[0];
            sheet.RowCount = (int)state[1];
            sheet.ColumnCount = (int)state[2];
            sheet.AutoPostBack = (bool)state[3];
            sheet.ActiveRow = (int)state[4];
            sheet.ActiveColumn = (int)state[5];
            sheet.ColumnHeader.RowCount = (int)state[6];
            sheet.ColumnHeader.Visible = (bool)state[7];
            sheet.RowHeader.Visible = (bool)state[8];
            sheet.SheetCorner.Cells[0, 0].Text = (string)state[9];
            foreach (object[] c in (object[])state[10])
            {
                Cell cell = sheet.Cells[(int)c[0], (int)c[1]];
                cell.Text = (string)c[2];
                cell.Value = c[3];
                cell.Tag = c[4];
                LoadAppearance(cell, (object[])c[5]);
            }
            foreach (object[] c in (object[])state[11])
                sheet.ColumnHeader.Cells[(int)c[0], (int)c[1]].Text = (string)c[2];
            foreach (object[] c in (object[])state[12])
            {
                sheet.Columns[(int)c[0]].Width = (int)c[1];
                LoadAppearance(sheet.Columns[(int)c[0]], (object[])c[2]);
            }
            foreach (object[] r in (object[])state[13])
                LoadAppearance(sheet.Rows[(int)r[0]], (object[])r[1]);
            foreach (object[] s in (object[])state[14])
                sheet.SpanModel.Add((int)s[0], (int)s[1], (int)s[2], (int)s[3]);
            return sheet;
        }
    }
}
