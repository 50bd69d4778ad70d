using System;
using System.Text;
using System.Web;
using System.Web.UI;

/// <summary>The print user control that the inventory pages register and place.</summary>
public partial class Usercontrols_PrintMaster : UserControl
{
    /// <summary>
    /// Shows a printable copy of the grid's sheet (its header and rows, without check box columns
    /// or empty rows) under the title, and asks the browser to print it.
    /// </summary>
    public void printgrid(FarPoint.Web.Spread.FpSpread spread, string title)
    {
        FarPoint.Web.Spread.SheetView sheet = spread.Sheets[0];
        StringBuilder html = new StringBuilder();
        html.Append("<style type=\"text/css\">@media print { body * { visibility: hidden; } .printcopy, .printcopy * { visibility: visible; } .printcopy { position: absolute; top: 0; left: 0; } }</style>");
        html.Append("<div class=\"printcopy\"><h2>").Append(HttpUtility.HtmlEncode(title)).Append("</h2><table border=\"1\" cellspacing=\"0\">");
        for (int row = -sheet.ColumnHeader.RowCount; row < sheet.RowCount; row++)
        {
            StringBuilder cells = new StringBuilder();
            bool empty = true;
            for (int col = 0; col < sheet.ColumnCount; col++)
            {
                if (sheet.Columns[col].CellType is FarPoint.Web.Spread.CheckBoxCellType)
                    continue;
                string text = row < 0 ? sheet.ColumnHeader.Cells[row + sheet.ColumnHeader.RowCount, col].Text : sheet.Cells[row, col].Text;
                empty &= text == "";
                cells.Append(row < 0 ? "<th>" : "<td>").Append(HttpUtility.HtmlEncode(text)).Append(row < 0 ? "</th>" : "</td>");
            }
            if (!empty)
                html.Append("<tr>").Append(cells).Append("</tr>");
        }
        html.Append("</table></div>");
        Controls.Add(new LiteralControl(html.ToString()));
        Visible = true;
        Page.ClientScript.RegisterStartupScript(GetType(), "print", "window.print();", true);
    }
}
