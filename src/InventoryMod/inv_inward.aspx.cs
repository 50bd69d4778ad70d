/*
 * Runs an inventory inward page: it lists purchase-order items by status, receives them into a
 * store, mess or department, records direct purchases that have no PO, and issues received stock
 * to hostels. Filter check lists feed inlist, which turns the picked values into numbered SQL
 * parameters. btn_go_Click then queries InsPO, InsPOItem and InwardEntry into FpSpread1, whose row
 * 0 is a select-all row. Pop-ups are divs shown or hidden on each postback. A click on a grid only
 * sets a flag, and the matching render handler later in the same request acts on the grid's active
 * row. Row positions that must outlive a postback go into ViewState, row keys sit in cell Tags,
 * and new keys are the current maximum plus one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using InsproDataAccess;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.UI.DataVisualization.Charting;
using System.Drawing.Imaging;



public partial class inv_inward
    : System.Web.UI.Page
{
    protected System.Web.UI.WebControls.ImageButton ImageButton2;
    protected System.Web.UI.WebControls.Label lbl_header3;
    protected System.Web.UI.WebControls.Label lbl_vendor1;
    protected System.Web.UI.WebControls.DropDownList ddl_vendor1;
    /// <summary>
    /// lbl_orders and txt_orders also start hidden, separately from div4, so showing div4 alone
    /// leaves the order picker out.
    /// </summary>
    protected System.Web.UI.WebControls.Label lbl_orders;
    protected System.Web.UI.WebControls.TextBox txt_orders;
    /// <summary>
    /// Each Select All box and its list post back on every change, so each click costs a round
    /// trip.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox cb_orders;
    protected System.Web.UI.WebControls.CheckBoxList cbl_orders;
    protected System.Web.UI.WebControls.Panel porders;
    /// <summary>
    /// The popup extenders find their text box and panel by ID string, so renaming txt_orders,
    /// porders, txt_item1, p1, txt_item2 or Panel2 breaks the pop-up without a build error.
    /// </summary>
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender5;
    protected System.Web.UI.UpdatePanel UpdatePanel2;
    protected System.Web.UI.WebControls.Label lbl_item1;
    protected System.Web.UI.WebControls.TextBox txt_item1;
    protected System.Web.UI.WebControls.CheckBox cb_items1;
    protected System.Web.UI.WebControls.CheckBoxList cbl_items1;
    protected System.Web.UI.WebControls.Panel p1;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected System.Web.UI.UpdatePanel upp2;
    protected System.Web.UI.WebControls.Label lbl_fromdate1;
    /// <summary>
    /// Both calendar extenders write dates as dd/MM/yyyy, e.g. 05/03/2024 for 5 March, and any
    /// parsing must match.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_fromdate1;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected System.Web.UI.WebControls.Label lbl_todate1;
    protected System.Web.UI.WebControls.TextBox txt_todate1;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender3;
    protected System.Web.UI.WebControls.Button btn_go1;
    /// <summary>
    /// div4 and dirdiv both start with Visible false, so neither the order filter nor the
    /// direct-receipt row renders until page code shows it.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl div4;
    protected System.Web.UI.WebControls.Label lbl_vendor2;
    protected System.Web.UI.WebControls.DropDownList ddl_vendor2;
    protected System.Web.UI.WebControls.Label lbl_item2;
    protected System.Web.UI.WebControls.TextBox txt_item2;
    protected System.Web.UI.WebControls.CheckBox cb_dir;
    protected System.Web.UI.WebControls.CheckBoxList cbl_dir;
    protected System.Web.UI.WebControls.Panel Panel2;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender7;
    protected System.Web.UI.UpdatePanel UpdatePanel4;
    protected System.Web.UI.WebControls.Button btn_dir;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dirdiv;
    protected System.Web.UI.WebControls.Label lbl_error1;
    /// <summary>
    /// Filled by loaditems with PO lines. Row 0 holds the select-all box; in each data row the
    /// column 0 Tag is the PO code and the column 1 Tag is the item code.
    /// </summary>
    protected FarPoint.Web.Spread.FpSpread FpSpread2;
    /// <summary>
    /// Filled by btn_dir_Click with the picked items, starting at row 0 with no select-all row. The
    /// column 0 Tag holds the item code.
    /// </summary>
    protected FarPoint.Web.Spread.FpSpread FpSpread4;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dircectinward;
    protected System.Web.UI.WebControls.Label lbl_storename;
    protected System.Web.UI.WebControls.Label lbl_messname;
    protected System.Web.UI.WebControls.Label lbl_dept;
    protected System.Web.UI.WebControls.DropDownList ddl_storename;
    protected System.Web.UI.WebControls.DropDownList ddl_Hostelname;
    protected System.Web.UI.WebControls.DropDownList ddl_deptname;
    protected System.Web.UI.WebControls.Label lbl_billdno;
    protected System.Web.UI.WebControls.TextBox txt_dbillno;
    protected System.Web.UI.WebControls.Label lbl_billddate;
    protected System.Web.UI.WebControls.TextBox txt_BilldDate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender7;
    protected System.Web.UI.WebControls.Label lbl_staff;
    protected System.Web.UI.WebControls.TextBox txt_staff;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;
    protected System.Web.UI.WebControls.Button btn_staff;
    protected System.Web.UI.WebControls.Button btn_receive;
    protected System.Web.UI.WebControls.Button btn_reject1;
    protected System.Web.UI.WebControls.Button btn_wait1;
    protected System.Web.UI.WebControls.Button btn_exit1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divbtns;
    /// <summary>
    /// The Inward Entry pop-up. openpopup shows it, and closepopup or the exit buttons hide it.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl popwindow;
    protected System.Web.UI.WebControls.ImageButton ImageButton4;
    protected System.Web.UI.WebControls.Label lblpop1qnty;
    protected System.Web.UI.WebControls.TextBox txtpop1qnty;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender8;
    protected System.Web.UI.WebControls.Label lblpop1rateunit;
    protected System.Web.UI.WebControls.TextBox txtpop1rateunit;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected System.Web.UI.WebControls.Label Label1;
    protected System.Web.UI.WebControls.TextBox txt_date;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender6;
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.Label lbl_header;
    protected System.Web.UI.WebControls.Label lbl_vendor;
    protected System.Web.UI.WebControls.TextBox txt_vendor;
    protected System.Web.UI.WebControls.CheckBox cb_vendor;
    protected System.Web.UI.WebControls.CheckBoxList cbl_vendor;
    protected System.Web.UI.WebControls.Panel p2;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    protected System.Web.UI.UpdatePanel upp3;
    protected System.Web.UI.WebControls.Label lbl_ords;
    protected System.Web.UI.WebControls.TextBox txt_ords;
    protected System.Web.UI.WebControls.CheckBox cb_ords;
    protected System.Web.UI.WebControls.CheckBoxList cbl_ords;
    protected System.Web.UI.WebControls.Panel pords;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender6;
    protected System.Web.UI.UpdatePanel UpdatePanel3;
    protected System.Web.UI.WebControls.Label lbl_itm;
    protected System.Web.UI.WebControls.TextBox txt_item;
    protected System.Web.UI.WebControls.CheckBox cb_item;
    protected System.Web.UI.WebControls.CheckBoxList Cbl_item;
    protected System.Web.UI.WebControls.Panel Panel4;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender4;
    protected System.Web.UI.UpdatePanel upp1;
    protected System.Web.UI.WebControls.Label lbl_fromdate;
    protected System.Web.UI.WebControls.TextBox txt_fromdate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
    protected System.Web.UI.WebControls.Label lbl_todate;
    protected System.Web.UI.WebControls.TextBox txt_todate;
    protected AjaxControlToolkit.CalendarExtender caltodate;
    protected System.Web.UI.WebControls.RadioButton rdb_yettorec;
    protected System.Web.UI.WebControls.RadioButton rdb_received;
    protected System.Web.UI.WebControls.RadioButton rdb_reject;
    /// <summary>
    /// Switches the page between PO mode and direct inward mode, and nearly every handler reads it
    /// to choose its queries and checks.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox cb_direct;
    protected System.Web.UI.WebControls.RadioButton rdb_dirstore;
    protected System.Web.UI.WebControls.RadioButton rdb_dirmess;
    protected System.Web.UI.WebControls.RadioButton rdb_dirdept;
    protected System.Web.UI.WebControls.TextBox txt_dirstorebase;
    protected System.Web.UI.WebControls.CheckBox cb_dirstorebase;
    protected System.Web.UI.WebControls.CheckBoxList cbl_dirstorebase;
    protected System.Web.UI.WebControls.Panel dirp1;
    protected AjaxControlToolkit.PopupControlExtender PopupContro;
    protected System.Web.UI.UpdatePanel UpdatePanel5;
    /// <summary>
    /// The staff picker pop-up. btn_staff_Click opens it, and btn_save1_Click or the exits close
    /// it.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl popupsscode1;
    protected System.Web.UI.WebControls.ImageButton imgbtn_close;
    protected System.Web.UI.WebControls.Label Label2;
    protected System.Web.UI.WebControls.Label lbl_hostelname;
    protected System.Web.UI.WebControls.TextBox txt_hostel1;
    protected System.Web.UI.WebControls.CheckBox cb_hostel1;
    protected System.Web.UI.WebControls.CheckBoxList cbl_hostel1;
    protected System.Web.UI.WebControls.Panel panelhostel;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender3;
    protected System.Web.UI.UpdatePanel UpdatePanel1;
    protected System.Web.UI.WebControls.Button btn_transfergo;
    protected System.Web.UI.WebControls.Label lbl_error2;
    /// <summary>
    /// Lists received stock for hostel transfer, starting at row 0 with no select-all row. Columns
    /// 5 to 7 stay blank until btn_newadd3_Click fills them.
    /// </summary>
    protected FarPoint.Web.Spread.FpSpread FpSpread3;
    protected System.Web.UI.WebControls.Button btn_transfer;
    protected System.Web.UI.WebControls.Button btn_transferexit;
    protected System.Web.UI.HtmlControls.HtmlGenericControl div2;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Div1;
    protected System.Web.UI.WebControls.ImageButton ImageButton1;
    protected System.Web.UI.WebControls.Label lbl_hostel3;
    protected System.Web.UI.WebControls.DropDownList ddl_hostel3;
    protected System.Web.UI.WebControls.Label lbl_totalqty;
    protected System.Web.UI.WebControls.TextBox txt_totalQunatity;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender13;
    protected System.Web.UI.WebControls.Label lbl_transferqut;
    protected System.Web.UI.WebControls.TextBox txt_transferqty;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected System.Web.UI.WebControls.Label lbl_date;
    protected System.Web.UI.WebControls.TextBox txt_transferdate;
    protected AjaxControlToolkit.CalendarExtender calfromdate;
    protected System.Web.UI.WebControls.Button btn_newadd3;
    protected System.Web.UI.WebControls.Button btn_exit3;
    protected System.Web.UI.HtmlControls.HtmlGenericControl div3;
    protected System.Web.UI.WebControls.View store;
    protected System.Web.UI.WebControls.TextBox txt_dirmessbase;
    protected System.Web.UI.WebControls.CheckBox cb_dirmessbase;
    protected System.Web.UI.WebControls.CheckBoxList cbl_dirmessbase;
    protected System.Web.UI.WebControls.Panel dirp2;
    protected AjaxControlToolkit.PopupControlExtender sd;
    protected System.Web.UI.UpdatePanel UpdatePanel6;
    protected System.Web.UI.WebControls.View View1;
    protected System.Web.UI.WebControls.TextBox txt_dirdepartbase;
    protected System.Web.UI.WebControls.CheckBox cb_dirdepbase;
    protected System.Web.UI.WebControls.CheckBoxList cbl_dirdepbase;
    protected System.Web.UI.WebControls.Panel Panel1;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender8;
    protected System.Web.UI.UpdatePanel UpdatePanel7;
    protected System.Web.UI.WebControls.View View2;
    protected System.Web.UI.WebControls.View View3;
    /// <summary>
    /// Shows the view of the current mode. showmode sets 0, 1 and 2 for the store, mess and
    /// department lists of direct mode, and 3 for PO mode.
    /// </summary>
    protected System.Web.UI.WebControls.MultiView MultiView1;
    protected System.Web.UI.WebControls.Button btn_go;
    protected System.Web.UI.WebControls.Button btn_add;
    protected System.Web.UI.HtmlControls.HtmlGenericControl mdiv;
    protected System.Web.UI.WebControls.Label lbl_error;
    /// <summary>
    /// The main result grid. loadgrid fills it with the select-all box in row 0 and keys in the
    /// Tags of columns 0 and 1.
    /// </summary>
    protected FarPoint.Web.Spread.FpSpread FpSpread1;
    protected System.Web.UI.WebControls.Label lblvalidation1;
    protected System.Web.UI.WebControls.Label lblrptname;
    protected System.Web.UI.WebControls.TextBox txtexcelname;
    protected System.Web.UI.WebControls.Button btnExcel;
    protected System.Web.UI.WebControls.Button btnprintmaster;
    protected System.Web.UI.WebControls.Button btn_yettoreceived;
    protected System.Web.UI.WebControls.Button btnissue;
    /// <summary>
    /// Its type is the compiled user-control class, which derives from Usercontrols_PrintMaster, so
    /// printgrid comes from that code-behind.
    /// </summary>
    protected ASP.usercontrols_printmaster_ascx Printcontrol;
    protected System.Web.UI.HtmlControls.HtmlGenericControl rptprint;
    protected System.Web.UI.HtmlControls.HtmlGenericControl directinwardpop;
    protected System.Web.UI.WebControls.ImageButton ImageButton3;
    protected System.Web.UI.WebControls.Label lbl_selectstaffcode;
    protected System.Web.UI.WebControls.Label lbl_college;
    protected System.Web.UI.WebControls.DropDownList ddl_college;
    protected System.Web.UI.WebControls.Label lbl_department;
    protected System.Web.UI.WebControls.DropDownList ddl_department;
    protected System.Web.UI.WebControls.Label lbl_searchby;
    protected System.Web.UI.WebControls.DropDownList ddl_searchby;
    protected System.Web.UI.WebControls.TextBox txt_searchby;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender3;
    protected System.Web.UI.WebControls.Button btn_go2;
    protected System.Web.UI.WebControls.Label err;
    protected System.Web.UI.WebControls.Label lbl_errorsearch;
    protected System.Web.UI.WebControls.Label lbl_errorsearch1;
    /// <summary>
    /// The staff search results, starting at row 0 with no select-all row, so btn_save1_Click scans
    /// from row 0.
    /// </summary>
    protected FarPoint.Web.Spread.FpSpread Fpstaff;
    protected System.Web.UI.WebControls.Button btn_save1;
    protected System.Web.UI.WebControls.Button btn_exit2;
    protected System.Web.UI.WebControls.CheckBox cbdis;
    protected System.Web.UI.WebControls.Label lblpop1dis;
    protected System.Web.UI.WebControls.TextBox txtpop1dia;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender3;
    protected System.Web.UI.WebControls.Label lblpop1disamt;
    protected System.Web.UI.WebControls.Label lbl_sailingprize;
    protected System.Web.UI.WebControls.TextBox txtpop1dis;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender14;
    protected System.Web.UI.WebControls.TextBox txt_sailingprice;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender5;
    protected System.Web.UI.WebControls.Label lblpop1tax;
    protected System.Web.UI.WebControls.TextBox txtpop1tax;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender10;
    protected System.Web.UI.WebControls.Label lblpop1exetax;
    protected System.Web.UI.WebControls.TextBox txtpop1exetax;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender15;
    protected System.Web.UI.WebControls.Label lblpop1educess;
    protected System.Web.UI.WebControls.TextBox txtpop1educess;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender11;
    protected System.Web.UI.WebControls.Label lblpop1higher;
    protected System.Web.UI.WebControls.TextBox txtpop1higher;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender16;
    protected System.Web.UI.WebControls.Label lblpop1otherchar;
    protected System.Web.UI.WebControls.TextBox txtpop1otherchar;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender12;
    protected System.Web.UI.WebControls.Label lblpop1des;
    protected System.Web.UI.WebControls.TextBox txtpop1des;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender17;
    protected System.Web.UI.WebControls.Label lbl_brandname;
    protected System.Web.UI.WebControls.DropDownList ddl_brandname;
    protected System.Web.UI.WebControls.TextBox txt_brandname;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender19;
    protected System.Web.UI.WebControls.Label lblpop1totalcost;
    protected System.Web.UI.WebControls.TextBox txtpop1totalcost;
    protected System.Web.UI.WebControls.Label lbl_upbillno;
    protected System.Web.UI.WebControls.TextBox txt_upbillno;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;
    protected System.Web.UI.WebControls.Label lbl_upbilldate;
    protected System.Web.UI.WebControls.TextBox txt_upbilldate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender8;
    protected System.Web.UI.WebControls.Label lbl_upstaff;
    protected System.Web.UI.WebControls.TextBox txt_upstaff;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender6;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender2;
    protected System.Web.UI.WebControls.Button btnupQ1;
    protected System.Web.UI.WebControls.Button btn_directpo;
    protected System.Web.UI.WebControls.Button btnpop1exit;
    /// <summary>
    /// Shown with div3 by FpSpread3_Render and hidden by the transfer exits and btn_newadd3_Click.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl popupqty;

    /// <summary>
    /// Shared by every instance method. Each call opens and disposes its own connection, so no
    /// connection outlives a call. The static web methods cannot reach this field and make their
    /// own.
    /// </summary>
    InsproDirectAccess da = new InsproDirectAccess();

    /// <summary>
    /// Sets up the first request only. On postbacks the lists, dates and radios keep their view
    /// state, so rebinding here would wipe the user's picks.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The vendor list heads the chain of order filters: a change rebinds the orders
            // through bindorders, and the orders rebind the items. The three destination lists
            // below serve direct mode.
            bindlist(cbl_vendor, "select vendor_code, vendor_name from co_vendormaster order by vendor_name", null);
            bindlist(cbl_dirstorebase, "select StoreCode, StoreName from StoreMaster order by StoreName", null);
            bindlist(cbl_dirmessbase, "select HostelCode, HostelName from HostelMaster order by HostelName", null);
            bindlist(cbl_dirdepbase, "select Dept_Code, Dept_Name from Department order by Dept_Name", null);
            // Both dates start at today in dd/MM/yyyy, the only form parsedate accepts, e.g.
            // 05/03/2024.
            txt_fromdate.Text = txt_todate.Text = DateTime.Today.ToString("dd/MM/yyyy");
            lbl_fromdate.Visible = txt_fromdate.Visible = lbl_todate.Visible = txt_todate.Visible = true;
            rdb_yettorec.Visible = rdb_received.Visible = rdb_reject.Visible = true;
            rdb_yettorec.Checked = true;
            // Index 3 is the view that showmode uses for PO mode, which matches the unticked
            // cb_direct at start.
            MultiView1.ActiveViewIndex = 3;
        }
    }

    /// <summary>Fills a list from SQL whose first column is the value and second the text.</summary>
    protected void bindlist(ListControl list, string sql, Hashtable param)
    {
        // Runs the SQL as text with the given parameters. A query with no rows, such as the "where
        // 1=0" ones callers pass, leaves the list empty after the Clear below.
        DataSet ds = da.select_method(sql, param, "Text");
        // Clearing drops the old items and their selection, so each rebind starts with nothing
        // picked.
        list.Items.Clear();
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // ListItem takes the text first and the value second, hence dr[1] before dr[0].
            // Queries such as "select OrderCode, OrderCode" use one column for both.
            list.Items.Add(new ListItem(Convert.ToString(dr[1]), Convert.ToString(dr[0])));
        }
    }

    /// <summary>
    /// Sets every item to the state of the Select All box and writes the picked names into the
    /// text box, or "--Select--" when none is picked.
    /// </summary>
    protected void checkboxtrue(CheckBox cbname, TextBox txtname, CheckBoxList cblname)
    {
        // Every item copies the Select All state, so ticking it picks all and clearing it unpicks
        // all.
        foreach (ListItem item in cblname.Items)
        {
            item.Selected = cbname.Checked;
        }
        // Recomputing from the list keeps the box consistent. On an empty list, ticking Select All
        // leaves it unticked and the text reads "--Select--".
        checkboxlistchange(cblname, cbname, txtname);
    }

    /// <summary>Writes the picked names into the text box; Select All is ticked when all are.</summary>
    protected void checkboxlistchange(CheckBoxList cblname, CheckBox cbname, TextBox txtname)
    {
        string names = "";
        int count = 0;
        foreach (ListItem item in cblname.Items)
        {
            if (item.Selected)
            {
                // count++ tests the old count, so the first pick starts the string and later picks
                // append after a comma. Picking A and then C gives "A" and then "A,C".
                names = count++ == 0 ? item.Text : names + "," + item.Text;
            }
        }
        txtname.Text = count == 0 ? "--Select--" : names;
        // Select All is ticked only when at least one item exists and every item is picked. An
        // empty list therefore never shows it ticked.
        cbname.Checked = count > 0 && count == cblname.Items.Count;
    }

    /// <summary>The picked values as parameters @name0, @name1, ... for an IN list.</summary>
    protected string inlist(CheckBoxList cblname, string name, Hashtable param)
    {
        string list = "";
        foreach (ListItem item in cblname.Items)
        {
            if (item.Selected)
            {
                // Names are numbered by the table's current count, so calls that share one
                // Hashtable never clash. After two vendors take @v0 and @v1 the count is 2, so the
                // first order becomes @o2.
                string key = "@" + name + param.Count;
                param[key] = item.Value;
                // The result, e.g. "@v0,@v1", goes inside "in (...)". An empty string means
                // nothing was picked, and callers test for it before building the SQL.
                list = list == "" ? key : list + "," + key;
            }
        }
        return list;
    }

    protected bool parsedate(TextBox txtname, out string date)
    {
        DateTime value;
        // Only exact dd/MM/yyyy passes. "05/03/2024" succeeds, while "5/3/2024" or "2024-03-05"
        // fail.
        bool ok = DateTime.TryParseExact(txtname.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
        // "05/03/2024" becomes "2024-03-05", the form the queries compare with. On failure value
        // stays DateTime.MinValue and date becomes "0001-01-01", so callers must check the
        // returned flag first.
        date = value.ToString("yyyy-MM-dd");
        return ok;
    }

    /// <summary>The purchase orders of the picked vendors fill the orders, and their items the items.</summary>
    protected void bindorders()
    {
        Hashtable param = new Hashtable();
        string vendors = inlist(cbl_vendor, "v", param);
        // With no vendor picked, the "where 1=0" query empties the orders. Otherwise the list
        // holds the distinct order codes of those vendors' POs, whatever their status.
        bindlist(cbl_ords, vendors == "" ? "select OrderCode, OrderCode from InsPO where 1=0" : "select distinct OrderCode, OrderCode from InsPO where VendorCode in (" + vendors + ") order by OrderCode", param);
        checkboxlistchange(cbl_ords, cb_ords, txt_ords);
        // The items depend on both vendors and orders, so they must be rebound after the orders
        // change.
        binditems();
    }

    protected void binditems()
    {
        Hashtable param = new Hashtable();
        string vendors = inlist(cbl_vendor, "v", param);
        // Both calls share param, so the order names continue the vendor numbering, e.g. @v0, @o1,
        // @o2.
        string orders = inlist(cbl_ords, "o", param);
        // Items are listed only when both filters have picks, and they come from the PO lines of
        // POs that match both.
        bindlist(Cbl_item, vendors == "" || orders == "" ? "select item_code, item_name from item_master where 1=0" : "select distinct InsPOItem.ItemCode, item_master.item_name from InsPO join InsPOItem on InsPOItem.ReqFK=InsPO.Doc_Code join item_master on item_master.item_code=InsPOItem.ItemCode where InsPO.VendorCode in (" + vendors + ") and InsPO.OrderCode in (" + orders + ") order by item_master.item_name", param);
        checkboxlistchange(Cbl_item, cb_item, txt_item);
    }

    /// <summary>The kind of destination picked by the Store, Mess and Department radios.</summary>
    protected string destkind()
    {
        // Store is the fallback when neither Mess nor Department is ticked. The word is saved as
        // DestType and also ends messages such as "Please Select Mess", so it must stay in step
        // with destlist and the view indexes.
        return rdb_dirmess.Checked ? "Mess" : rdb_dirdept.Checked ? "Department" : "Store";
    }

    /// <summary>Shows the filters of the mode: order filters and status, or the kind's list.</summary>
    protected void showmode()
    {
        bool direct = cb_direct.Checked;
        // Direct mode hides the vendor, order and item filters, because btn_go_Click ignores them
        // there.
        lbl_vendor.Visible = upp3.Visible = lbl_ords.Visible = UpdatePanel3.Visible = lbl_itm.Visible = upp1.Visible = !direct;
        // The status radios only steer the PO queries, so direct mode hides them too.
        rdb_yettorec.Visible = rdb_received.Visible = rdb_reject.Visible = !direct;
        // With direct mode on and Mess ticked, this gives view 1; with direct mode off it always
        // gives 3, whichever destination radio is ticked.
        MultiView1.ActiveViewIndex = !direct ? 3 : rdb_dirmess.Checked ? 1 : rdb_dirdept.Checked ? 2 : 0;
        // Results from the other mode would no longer match the filters, so the grid is emptied.
        cleargrid();
    }

    protected void cleargrid()
    {
        // Hides the grid, the export and print area in rptprint, and any old message together, so
        // no stale part is left showing.
        FpSpread1.Sheets[0].RowCount = 0;
        FpSpread1.Visible = false;
        rptprint.Visible = false;
        lbl_error.Visible = false;
    }

    /// <summary>Empties a grid's sheet and gives it these column headers, every column locked.</summary>
    protected FarPoint.Web.Spread.SheetView newsheet(FarPoint.Web.Spread.FpSpread spread, string[] headers)
    {
        // Always works on sheet 0 and drops every old row.
        FarPoint.Web.Spread.SheetView sheet = spread.Sheets[0];
        sheet.RowCount = 0;
        sheet.ColumnCount = headers.Length;
        // The row header is hidden because the S.No column already numbers the rows.
        sheet.RowHeader.Visible = false;
        for (int col = 0; col < headers.Length; col++)
        {
            sheet.ColumnHeader.Cells[0, col].Text = headers[col];
            // Every column starts locked. Callers unlock the ones meant for input afterwards, as
            // selectcolumn and loaditems do.
            sheet.Columns[col].Locked = true;
        }
        return sheet;
    }

    /// <summary>Column 1 holds Select check boxes; the box in row 0 posts back to select all.</summary>
    protected void selectcolumn(FarPoint.Web.Spread.SheetView sheet)
    {
        // The sheet must already have rows, because cell [0,1] is set next.
        sheet.Columns[1].Locked = false;
        sheet.Columns[1].CellType = new FarPoint.Web.Spread.CheckBoxCellType();
        // Only row 0's box posts back. The other boxes change without a round trip and are read
        // later by selectedrows.
        sheet.Cells[0, 1].CellType = new FarPoint.Web.Spread.CheckBoxCellType { AutoPostBack = true };
    }

    /// <summary>Row 0 holds the select-all box: ticking or clearing it sets every row.</summary>
    protected void selectall(FarPoint.Web.Spread.FpSpread spread, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // Only a command whose argument reads "0" is acted on. Others return, so ticking a single
        // row's box changes just that row.
        if (Convert.ToString(e.CommandArgument) != "0")
            return;
        for (int row = 1; row < spread.Sheets[0].RowCount; row++)
        {
            // Row 0's value is copied to every data row, so all rows end up matching it.
            spread.Sheets[0].Cells[row, 1].Value = spread.Sheets[0].Cells[0, 1].Value;
        }
    }

    /// <summary>
    /// Lists rows in FpSpread1 under S.No and a Select check box (row 0 selects all); the Tag of
    /// each S.No cell holds the row's key and that of its Select cell the subkey, if any.
    /// </summary>
    protected void loadgrid(DataTable dt, string key, string subkey, string[] headers, string[] columns)
    {
        List<string> all = new List<string> { "S.No", "Select" };
        all.AddRange(headers);
        FarPoint.Web.Spread.SheetView sheet = newsheet(FpSpread1, all.ToArray());
        // AutoPostBack makes a cell click post back, so FpSpread1Cell_Click can set
        // fpspread1click.
        sheet.AutoPostBack = true;
        // One extra row is added: row 0 holds the select-all box and data start at row 1. The data
        // row at index 0 lands at row 1 with S.No 1.
        sheet.RowCount = dt.Rows.Count + 1;
        selectcolumn(sheet);
        for (int row = 0; row < dt.Rows.Count; row++)
        {
            sheet.Cells[row + 1, 0].Text = (row + 1).ToString();
            // Handlers read this Tag back: Doc_Code in the waiting and rejected lists, InwardPK in
            // the received and direct lists.
            sheet.Cells[row + 1, 0].Tag = Convert.ToString(dt.Rows[row][key]);
            if (subkey != null)
                sheet.Cells[row + 1, 1].Tag = Convert.ToString(dt.Rows[row][subkey]);
            for (int col = 0; col < columns.Length; col++)
            {
                // columns[col] goes to column col+2, after S.No and Select, so headers and columns
                // must match in length and order.
                sheet.Cells[row + 1, col + 2].Text = Convert.ToString(dt.Rows[row][columns[col]]);
            }
        }
        FpSpread1.Visible = true;
    }

    /// <summary>
    /// Set by FpSpread1Cell_Click and read by Fpspread1_render. A new page object serves each
    /// request, so the flag starts false and the pop-up opens only after a click in this request.
    /// </summary>
    bool fpspread1click;

    /// <summary>The first cell of the first row of a query, or "" when there is none.</summary>
    protected string lookup(string sql, Hashtable param)
    {
        // Gives "" both when there is no row and when the first cell is NULL, since
        // Convert.ToString of DBNull.Value is "".
        DataSet ds = da.select_method(sql, param, "Text");
        return ds.Tables[0].Rows.Count > 0 ? Convert.ToString(ds.Tables[0].Rows[0][0]) : "";
    }

    /// <summary>The next key: the largest so far plus one (1 for an empty table).</summary>
    protected int nextkey(string sql)
    {
        string max = lookup(sql, null);
        // With a current maximum of 41 the result is 42. For an empty table max() returns NULL,
        // lookup gives "", and the result is 1. The maximum is read in its own call before the
        // insert runs.
        return (max == "" ? 0 : Convert.ToInt32(max)) + 1;
    }

    protected void binddropdown(DropDownList ddl, string sql)
    {
        bindlist(ddl, sql, null);
        // "--Select--" sits at index 0 with value "", so SelectedValue "" means nothing was
        // picked, which the save handlers check.
        ddl.Items.Insert(0, new ListItem("--Select--", ""));
    }

    /// <summary>The destination drop-down of the kind that the main radios pick.</summary>
    protected DropDownList destlist()
    {
        // Must match destkind: the same radio that names the kind picks the list its code is read
        // from.
        return rdb_dirmess.Checked ? ddl_Hostelname : rdb_dirdept.Checked ? ddl_deptname : ddl_storename;
    }

    /// <summary>The data rows (from 1) whose Select box is ticked.</summary>
    protected List<int> selectedrows(FarPoint.Web.Spread.FpSpread spread)
    {
        List<int> rows = new List<int>();
        // Starts at row 1 to skip the select-all row, so it is only valid for grids built with
        // that row, FpSpread1 and FpSpread2.
        for (int row = 1; row < spread.Sheets[0].RowCount; row++)
        {
            // A box never touched has a null value, which counts as unticked.
            if (Convert.ToBoolean(spread.Sheets[0].Cells[row, 1].Value ?? false))
                rows.Add(row);
        }
        return rows;
    }

    /// <summary>
    /// Opens the Inward Entry pop-up: the destination of the kind the main radios pick, the bill
    /// fields, and the order filter when orders are to be picked.
    /// </summary>
    protected void openpopup(bool orders)
    {
        popwindow.Visible = true;
        // The order filter shows only for a PO receipt started from the Add button. lbl_orders and
        // txt_orders stay hidden until a vendor is picked.
        div4.Visible = orders;
        dirdiv.Visible = false;
        lbl_error1.Visible = false;
        // The item grid, its buttons and Wait stay hidden until loaditems finds rows.
        FpSpread2.Visible = divbtns.Visible = btn_wait1.Visible = false;
        // Only the drop-down of the kind ticked on the main page shows, though all three are
        // rebound.
        lbl_storename.Visible = ddl_storename.Visible = rdb_dirstore.Checked;
        lbl_messname.Visible = ddl_Hostelname.Visible = rdb_dirmess.Checked;
        lbl_dept.Visible = ddl_deptname.Visible = rdb_dirdept.Checked;
        // Rebinding on every open resets any earlier pick to "--Select--", so each receipt starts
        // with no destination.
        binddropdown(ddl_storename, "select StoreCode, StoreName from StoreMaster order by StoreName");
        binddropdown(ddl_Hostelname, "select HostelCode, HostelName from HostelMaster order by HostelName");
        binddropdown(ddl_deptname, "select Dept_Code, Dept_Name from Department order by Dept_Name");
        lbl_billdno.Visible = txt_dbillno.Visible = lbl_billddate.Visible = txt_BilldDate.Visible = true;
        txt_dbillno.Text = "";
        txt_BilldDate.Text = DateTime.Today.ToString("dd/MM/yyyy");
    }

    protected void popuperror(string error)
    {
        lbl_error1.Text = error;
        lbl_error1.Visible = true;
    }

    /// <summary>
    /// Lists the PO items that match the condition in FpSpread2, with an editable received
    /// quantity (the ordered quantity to begin with) and a Select box; row 0 selects all.
    /// </summary>
    protected void loaditems(string where, Hashtable param)
    {
        // where is SQL text joined into the query, and callers put only parameter names in it,
        // with the values in param. The left join keeps PO lines whose item is not in item_master,
        // with an empty name.
        DataSet ds = da.select_method("select InsPOItem.ReqFK, InsPOItem.ItemCode, item_master.item_name, InsPOItem.Quantity from InsPO join InsPOItem on InsPOItem.ReqFK=InsPO.Doc_Code left join item_master on item_master.item_code=InsPOItem.ItemCode where " + where + " order by InsPOItem.ReqFK, item_master.item_name", param, "Text");
        DataTable dt = ds.Tables[0];
        FarPoint.Web.Spread.SheetView sheet = newsheet(FpSpread2, new[] { "S.No", "Select", "PO No", "Item", "Ordered Qty", "Received Qty" });
        // With no rows the grid and buttons are hidden and the message shows instead, so nothing
        // can be received.
        if (dt.Rows.Count == 0)
        {
            FpSpread2.Visible = divbtns.Visible = false;
            popuperror("No Records Found");
            return;
        }
        lbl_error1.Visible = false;
        // Column 5 is unlocked so the received quantity can be edited.
        sheet.Columns[5].Locked = false;
        sheet.RowCount = dt.Rows.Count + 1;
        selectcolumn(sheet);
        // Row 0 is the select-all row, so its cell in the editable column is locked again.
        sheet.Cells[0, 5].Locked = true;
        for (int row = 0; row < dt.Rows.Count; row++)
        {
            DataRow dr = dt.Rows[row];
            sheet.Cells[row + 1, 0].Text = (row + 1).ToString();
            // Column 0 gets the PO code (ReqFK, equal to Doc_Code by the join) and column 1 the
            // item code. btn_receive_Click and setpostatus read both.
            sheet.Cells[row + 1, 0].Tag = Convert.ToString(dr["ReqFK"]);
            sheet.Cells[row + 1, 1].Tag = Convert.ToString(dr["ItemCode"]);
            sheet.Cells[row + 1, 2].Text = Convert.ToString(dr["ReqFK"]);
            sheet.Cells[row + 1, 3].Text = Convert.ToString(dr["item_name"]);
            // Received Qty starts equal to the ordered quantity, e.g. 12 and 12, and can be
            // lowered for a part delivery.
            sheet.Cells[row + 1, 4].Text = sheet.Cells[row + 1, 5].Text = Convert.ToString(dr["Quantity"]);
        }
        FpSpread2.Visible = divbtns.Visible = true;
    }

    /// <summary>Sets the status of the POs of the selected rows, then closes and refreshes.</summary>
    protected void setpostatus(string status)
    {
        // Status codes as btn_go_Click reads them: "0" is yet to receive, "1" received, "2"
        // rejected.
        List<int> rows = selectedrows(FpSpread2);
        if (rows.Count == 0)
        {
            popuperror("Please Select Any Item");
            return;
        }
        // There is one update per ticked row, so a PO with several ticked items gets the same
        // update again. The status belongs to the whole PO, not to one item.
        foreach (int row in rows)
        {
            Hashtable param = new Hashtable();
            param["@status"] = status;
            param["@po"] = FpSpread2.Sheets[0].Cells[row, 0].Tag;
            da.insert_method("update InsPO set CurrentStatus=@status where Doc_Code=@po", param, "Text");
        }
        // Closing reruns btn_go_Click, so POs whose status changed drop out of the list they no
        // longer match.
        closepopup();
    }

    /// <summary>The items of the vendor's waiting POs of the picked orders.</summary>
    protected void bindorderitems()
    {
        Hashtable param = new Hashtable();
        // @vendor is added first, so the order parameters start at @o1.
        param["@vendor"] = ddl_vendor1.SelectedValue;
        string orders = inlist(cbl_orders, "o", param);
        // Only items of waiting POs (status '0') of this vendor and the picked orders are offered.
        bindlist(cbl_items1, orders == "" ? "select item_code, item_name from item_master where 1=0" : "select distinct InsPOItem.ItemCode, item_master.item_name from InsPO join InsPOItem on InsPOItem.ReqFK=InsPO.Doc_Code join item_master on item_master.item_code=InsPOItem.ItemCode where InsPO.VendorCode=@vendor and InsPO.CurrentStatus='0' and InsPO.OrderCode in (" + orders + ") order by item_master.item_name", param);
        checkboxlistchange(cbl_items1, cb_items1, txt_item1);
    }

    protected void closepopup()
    {
        popwindow.Visible = false;
        // The main search reruns with its current filters. If they no longer pass its checks, that
        // error shows in lbl_error instead of a grid.
        btn_go_Click(this, EventArgs.Empty);
    }

    /// <summary>
    /// Set by FpSpread4Cell_Click and read by Fpspread4_render in the same request, as
    /// fpspread1click is.
    /// </summary>
    bool fpspread4click;

    /// <summary>A number typed in a box; blank counts as 0, anything else that is not a number as -1.</summary>
    protected decimal amount(TextBox txtname)
    {
        decimal value;
        if (txtname.Text.Trim() == "")
            return 0;
        // " 12.5 " gives 12.5, "1,200" gives 1200 because NumberStyles.Number allows thousands
        // separators, and "abc" gives -1. Callers reject bad input by testing for a value below or
        // not above 0.
        return decimal.TryParse(txtname.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : -1;
    }

    /// <summary>
    /// The total cost of a direct inward: quantity times rate, less the discount (an amount, or
    /// a percent of it when cbdis is ticked), plus tax and excise tax (percents of that), the
    /// cesses and the other charges. Sets the discount amount.
    /// </summary>
    protected decimal totalcost(out decimal discount)
    {
        // With quantity 10 and rate 25, cost is 250.
        decimal cost = amount(txtpop1qnty) * amount(txtpop1rateunit);
        // Ticked with 10 in the box, the discount is 250 × 10 / 100 = 25; unticked, the 10 is
        // taken as a flat amount.
        discount = cbdis.Checked ? cost * amount(txtpop1dia) / 100 : amount(txtpop1dia);
        decimal net = cost - discount;
        // Continuing: net 225, plus tax 5% and excise 2% gives 225 × 7 / 100 = 15.75, plus cesses
        // 1 and 0.5 and other charges 3, totals 245.25. Math.Round on a decimal rounds halves to
        // even, so 0.125 becomes 0.12.
        return Math.Round(net + net * (amount(txtpop1tax) + amount(txtpop1exetax)) / 100 + amount(txtpop1educess) + amount(txtpop1higher) + amount(txtpop1otherchar), 2);
    }

    /// <summary>Staff names that start with the prefix, at most count of them.</summary>
    static string[] staffnames(string prefixText, int count)
    {
        Hashtable param = new Hashtable();
        // The trailing % turns LIKE into a prefix match, and a null prefix matches every name.
        param["@prefix"] = (prefixText ?? "") + "%";
        // Being static, this cannot use the page's da field, so it makes its own data access
        // object.
        DataSet ds = new InsproDirectAccess().select_method("select staff_name from StaffMaster where staff_name like @prefix order by staff_name", param, "Text");
        List<string> names = new List<string>();
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // All rows are read but only the first count are kept, in name order. A count of 0 or
            // less gives an empty array.
            if (names.Count < count)
                names.Add(Convert.ToString(dr[0]));
        }
        return names.ToArray();
    }

    /// <summary>Suggestions for txt_staff and txt_upstaff (their AutoCompleteExtenders).</summary>
    [WebMethod]
    public static string[] GetStaffname(string prefixText, int count)
    {
        // Static so that the AutoCompleteExtender can call it as a page method, without a postback
        // of the page.
        return staffnames(prefixText, count);
    }

    /// <summary>Suggestions for the staff picker's search box.</summary>
    [WebMethod]
    public static string[] Getname(string prefixText, int count)
    {
        // Shares staffnames with GetStaffname, so both boxes give the same prefix matches and the
        // same cap.
        return staffnames(prefixText, count);
    }

    /// <summary>The code of the staff member named in the box, or "" when there is none.</summary>
    protected string staffcode(TextBox txtname)
    {
        Hashtable param = new Hashtable();
        param["@staff"] = txtname.Text.Trim();
        // Matches the whole trimmed name exactly. If two staff share a name, the first row's code
        // comes back, and "" means the name is unknown.
        return lookup("select staff_code from StaffMaster where staff_name=@staff", param);
    }

    /// <summary>Keeps a typed staff name only when it is a known one.</summary>
    protected void checkstaff(TextBox txtname)
    {
        // A blank box passes here; the save handlers reject a missing staff member themselves.
        if (txtname.Text.Trim() == "" || staffcode(txtname) != "")
        {
            lbl_error1.Visible = false;
            return;
        }
        // The unknown name is cleared so it cannot stay in the box looking accepted.
        txtname.Text = "";
        popuperror("Please Enter Valid Staff Name");
    }

    bool fpspread3click;

    protected void transfererror(string error)
    {
        // Errors of the transfer panel go to lbl_error2, apart from lbl_error and lbl_error1 of
        // the other areas.
        lbl_error2.Text = error;
        lbl_error2.Visible = true;
    }

    protected void Cbl_item_SelectedIndexChange(object sender, EventArgs e)
    {
        // Items end the filter chain, so only the summary text needs updating.
        checkboxlistchange(Cbl_item, cb_item, txt_item);
    }

    protected void Cbl_vendor_SelectedIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_vendor, cb_vendor, txt_vendor);
        // A vendor change can remove orders, so orders and then items are rebound.
        bindorders();
    }

    protected void Cell_Click(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // Only records the click. FpSpread3_Render acts on it later in the request, using the
        // grid's active row.
        fpspread3click = true;
    }

    protected void FpSpread1Cell_Click(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // Only records the click for Fpspread1_render, so a select-all command alone does not open
        // the pop-up.
        fpspread1click = true;
    }

    protected void FpSpread1_Command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // Passes the command to selectall, which acts only on the select-all row.
        selectall(FpSpread1, e);
    }

    protected void FpSpread2_Command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // The item pop-up's grid has the same select-all row as FpSpread1.
        selectall(FpSpread2, e);
    }

    protected void FpSpread3_Render(object sender, EventArgs e)
    {
        // A click on a stock row opens the quantity pop-up for it.
        int row = FpSpread3.Sheets[0].ActiveRow;
        // FpSpread3 has no select-all row, so row 0 is a real stock row; a negative row means none
        // is active.
        if (!fpspread3click || row < 0)
            return;
        // The row is kept in ViewState because btn_newadd3_Click runs on a later postback and must
        // write to the same row.
        ViewState["transferrow"] = row;
        ddl_hostel3.Items.Clear();
        // The hostel drop-down offers only the hostels ticked in the transfer filter.
        foreach (ListItem hostel in cbl_hostel1.Items)
        {
            if (hostel.Selected)
                ddl_hostel3.Items.Add(new ListItem(hostel.Text, hostel.Value));
        }
        // Column 4 is the Stock column, the cap that btn_newadd3_Click checks against.
        txt_totalQunatity.Text = FpSpread3.Sheets[0].Cells[row, 4].Text;
        txt_transferqty.Text = "";
        txt_transferdate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        div3.Visible = btn_newadd3.Visible = popupqty.Visible = true;
    }

    protected void FpSpread4Cell_Click(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        fpspread4click = true;
    }

    protected void Fpspread1_render(object sender, EventArgs e)
    {
        // A click on a waiting or rejected PO item (not on the Select column or the select-all
        // row) opens that PO's items for receiving.
        int row = FpSpread1.Sheets[0].ActiveRow, col = FpSpread1.Sheets[0].ActiveColumn;
        // Received and direct rows are keyed by InwardPK, not by PO, so only the waiting and
        // rejected lists open a PO here.
        if (!fpspread1click || row < 1 || col == 1 || cb_direct.Checked || rdb_received.Checked)
            return;
        Hashtable param = new Hashtable();
        // In these two lists the column 0 Tag is the PO's Doc_Code.
        param["@po"] = FpSpread1.Sheets[0].Cells[row, 0].Tag;
        // false hides the order filter, since the PO is already known.
        openpopup(false);
        loaditems("InsPO.Doc_Code=@po", param);
        // Wait shows only for a rejected PO, so it can be put back to status "0"; for a waiting PO
        // it stays hidden.
        btn_wait1.Visible = rdb_reject.Checked;
    }

    protected void Fpspread4_render(object sender, EventArgs e)
    {
        // A click on an item opens the direct inward pop-up for it.
        int row = FpSpread4.Sheets[0].ActiveRow;
        // FpSpread4 has no select-all row, so row 0 is a real item.
        if (!fpspread4click || row < 0)
            return;
        // btn_directpo_Click reads this row on a later postback to know which item and grid row to
        // save.
        ViewState["directrow"] = row;
        // Every entry box is emptied so values from the last item do not carry over.
        foreach (TextBox box in new[] { txtpop1qnty, txtpop1rateunit, txtpop1dia, txtpop1dis, txt_sailingprice, txtpop1tax, txtpop1exetax, txtpop1educess, txtpop1higher, txtpop1otherchar, txtpop1des, txt_brandname, txtpop1totalcost, txt_upbillno, txt_upbilldate })
        {
            box.Text = "";
        }
        cbdis.Checked = false;
        txt_date.Text = DateTime.Today.ToString("dd/MM/yyyy");
        Hashtable param = new Hashtable();
        param["@item"] = FpSpread4.Sheets[0].Cells[row, 0].Tag;
        // Offers the distinct, non-empty brands already recorded for this item in earlier inward
        // rows.
        bindlist(ddl_brandname, "select distinct BrandName, BrandName from InwardEntry where ItemCode=@item and BrandName is not null and BrandName<>'' order by BrandName", param);
        ddl_brandname.Items.Insert(0, new ListItem("--Select--", ""));
        // "New" comes last; when it is picked, btn_directpo_Click takes the brand from
        // txt_brandname.
        ddl_brandname.Items.Add(new ListItem("New", "New"));
        lbl_brandname.Visible = ddl_brandname.Visible = txt_brandname.Visible = true;
        lbl_upbillno.Visible = txt_upbillno.Visible = lbl_upbilldate.Visible = txt_upbilldate.Visible = true;
        directinwardpop.Visible = true;
    }

    protected void Issue_Click(object sender, EventArgs e)
    {
        // Hostels are bound fresh on each open with none ticked, so btn_transfergo_Click first
        // asks for a tick.
        bindlist(cbl_hostel1, "select HostelCode, HostelName from HostelMaster order by HostelName", null);
        checkboxlistchange(cbl_hostel1, cb_hostel1, txt_hostel1);
        FpSpread3.Sheets[0].RowCount = 0;
        FpSpread3.Visible = div2.Visible = lbl_error2.Visible = false;
        Div1.Visible = true;
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        // The listed rows (not the select-all row or the Select column) as a CSV file named after
        // the report.
        string name = txtexcelname.Text.Trim();
        // The hint shows only when the name is blank, and nothing is sent then.
        lblvalidation1.Visible = name == "";
        if (name == "")
            return;
        FarPoint.Web.Spread.SheetView sheet = FpSpread1.Sheets[0];
        System.Text.StringBuilder csv = new System.Text.StringBuilder();
        // Row -1 stands for the header line. Row 0 is the select-all row and is skipped.
        for (int row = -1; row < sheet.RowCount; row++)
        {
            if (row == 0)
                continue;
            for (int col = 0; col < sheet.ColumnCount; col++)
            {
                // The Select column is skipped. The comma goes before each column but the first,
                // so a line starts "S.No","PO No",...
                if (col == 1)
                    continue;
                string text = row < 0 ? sheet.ColumnHeader.Cells[0, col].Text : sheet.Cells[row, col].Text;
                // Each field is quoted and inner quotes are doubled, so 5" pipe becomes "5""
                // pipe".
                csv.Append(col == 0 ? "" : ",").Append("\"").Append(text.Replace("\"", "\"\"")).Append("\"");
            }
            csv.Append("\r\n");
        }
        Response.Clear();
        Response.ContentType = "text/csv";
        Response.ContentEncoding = System.Text.Encoding.UTF8;
        // Quotes are taken out of the name so the header's quoted file name stays intact.
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name.Replace("\"", "") + ".csv\"");
        // The UTF-8 byte order mark comes first, marking the file's encoding for programs that
        // open it.
        Response.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
        Response.Write(csv.ToString());
        // Ends the response here, so none of the page's own HTML follows the file.
        Response.End();
    }

    protected void btn_add_Click(object sender, EventArgs e)
    {
        // In direct mode the pop-up shows the vendor and item picker in dirdiv, not the order
        // filter.
        if (cb_direct.Checked)
        {
            openpopup(false);
            dirdiv.Visible = true;
            // The direct item grid stays hidden until btn_dir_Click lists the picked items.
            dircectinward.Visible = false;
            // The PO bill fields are hidden because direct entries take their bill number and date
            // per item in directinwardpop.
            lbl_billdno.Visible = txt_dbillno.Visible = lbl_billddate.Visible = txt_BilldDate.Visible = false;
            binddropdown(ddl_vendor2, "select vendor_code, vendor_name from co_vendormaster order by vendor_name");
            cbl_dir.Items.Clear();
            checkboxlistchange(cbl_dir, cb_dir, txt_item2);
            return;
        }
        // In PO mode the order filter is shown and every list under it starts empty.
        openpopup(true);
        binddropdown(ddl_vendor1, "select vendor_code, vendor_name from co_vendormaster order by vendor_name");
        cbl_orders.Items.Clear();
        cbl_items1.Items.Clear();
        // The texts are reset to "--Select--" to match the emptied lists.
        checkboxlistchange(cbl_orders, cb_orders, txt_orders);
        checkboxlistchange(cbl_items1, cb_items1, txt_item1);
        txt_fromdate1.Text = txt_todate1.Text = DateTime.Today.ToString("dd/MM/yyyy");
    }

    protected void btn_dir_Click(object sender, EventArgs e)
    {
        // A vendor must be picked and at least one item ticked; SelectedIndex is -1 when none is.
        if (ddl_vendor2.SelectedValue == "" || cbl_dir.SelectedIndex < 0)
        {
            popuperror(ddl_vendor2.SelectedValue == "" ? "Please Select Vendor" : "Please Select Item");
            // The old direct grid is hidden so it does not stand beside the error.
            dircectinward.Visible = false;
            return;
        }
        lbl_error1.Visible = false;
        FarPoint.Web.Spread.SheetView sheet = newsheet(FpSpread4, new[] { "S.No", "Item", "Quantity", "Rate", "Total Cost" });
        // AutoPostBack lets a row click post back, so FpSpread4Cell_Click can set its flag.
        sheet.AutoPostBack = true;
        foreach (ListItem item in cbl_dir.Items)
        {
            if (!item.Selected)
                continue;
            // RowCount++ returns the old count as the new row's index, so two picked items become
            // rows 0 and 1 with S.No 1 and 2.
            int row = sheet.RowCount++;
            sheet.Cells[row, 0].Text = (row + 1).ToString();
            // The item code in this Tag is what Fpspread4_render and btn_directpo_Click read back.
            sheet.Cells[row, 0].Tag = item.Value;
            sheet.Cells[row, 1].Text = item.Text;
        }
        dircectinward.Visible = FpSpread4.Visible = true;
    }

    protected void btn_directpo_Click(object sender, EventArgs e)
    {
        // The row was stored by Fpspread4_render when the pop-up opened.
        int row = Convert.ToInt32(ViewState["directrow"]);
        Hashtable param = new Hashtable();
        string staff = staffcode(txt_upstaff);
        string date, billdate;
        decimal discount;
        // The total is worked out before the checks, so it can be shown in its box even when a
        // check fails.
        decimal total = totalcost(out discount);
        bool numbers = true;
        // Optional amounts may be blank, which counts as 0, but anything that is not a number
        // gives -1 and fails here.
        foreach (TextBox box in new[] { txtpop1dia, txt_sailingprice, txtpop1tax, txtpop1exetax, txtpop1educess, txtpop1higher, txtpop1otherchar })
        {
            numbers &= amount(box) >= 0;
        }
        string error = "";
        // The checks run in order and only the first failure is shown.
        if (amount(txtpop1qnty) <= 0)
            error = "Please Enter Quantity";
        else if (amount(txtpop1rateunit) <= 0)
            error = "Please Enter Rate";
        else if (!numbers)
            error = "Please Enter Valid Amounts";
        else if (!parsedate(txt_date, out date))
            error = "Please Enter Valid Date";
        else if (txt_upbillno.Text.Trim() == "")
            error = "Please Enter Bill No";
        else if (!parsedate(txt_upbilldate, out billdate))
            error = "Please Enter Valid Bill Date";
        else if (staff == "")
            error = "Please Select Staff";
        else if (destlist().SelectedValue == "")
            error = "Please Select " + destkind();
        else
        {
            // The new key is the current maximum plus one, read just before the insert.
            param["@pk"] = nextkey("select max(InwardPK) from InwardEntry");
            param["@vendor"] = ddl_vendor2.SelectedValue;
            param["@item"] = FpSpread4.Sheets[0].Cells[row, 0].Tag;
            param["@qty"] = amount(txtpop1qnty);
            param["@rate"] = amount(txtpop1rateunit);
            param["@discount"] = discount;
            param["@selling"] = amount(txt_sailingprice);
            param["@tax"] = amount(txtpop1tax);
            param["@excise"] = amount(txtpop1exetax);
            param["@cess"] = amount(txtpop1educess);
            param["@highercess"] = amount(txtpop1higher);
            param["@other"] = amount(txtpop1otherchar);
            param["@description"] = txtpop1des.Text.Trim();
            // With "New" the typed brand is saved; with "--Select--" the value "" is saved.
            param["@brand"] = ddl_brandname.SelectedValue == "New" ? txt_brandname.Text.Trim() : ddl_brandname.SelectedValue;
            param["@total"] = total;
            param["@billno"] = txt_upbillno.Text.Trim();
            param["@billdate"] = billdate;
            param["@date"] = date;
            param["@staff"] = staff;
            param["@kind"] = destkind();
            param["@dest"] = destlist().SelectedValue;
            // A null Doc_Code marks a direct inward, and btn_go_Click's direct query selects on it
            // together with DestType and DestCode. IssuedQty starts at 0, so the full quantity
            // counts as stock for transfers.
            da.insert_method("insert into InwardEntry (InwardPK, Doc_Code, VendorCode, ItemCode, Quantity, Rate, Discount, SellingPrice, Tax, ExciseTax, EduCess, HigherEduCess, OtherCharges, Description, BrandName, TotalCost, BillNo, BillDate, InwardDate, StaffCode, DestType, DestCode, IssuedQty) values (@pk, null, @vendor, @item, @qty, @rate, @discount, @selling, @tax, @excise, @cess, @highercess, @other, @description, @brand, @total, @billno, @billdate, @date, @staff, @kind, @dest, 0)", param, "Text");
            // The grid row now shows what was saved, e.g. 10, 25 and 245.25.
            FpSpread4.Sheets[0].Cells[row, 2].Text = txtpop1qnty.Text.Trim();
            FpSpread4.Sheets[0].Cells[row, 3].Text = txtpop1rateunit.Text.Trim();
            FpSpread4.Sheets[0].Cells[row, 4].Text = total.ToString("0.00", CultureInfo.InvariantCulture);
            directinwardpop.Visible = false;
            lbl_error1.Visible = false;
            return;
        }
        // On a failed check the pop-up stays open with the total from the current values.
        txtpop1totalcost.Text = total.ToString("0.00", CultureInfo.InvariantCulture);
        popuperror(error);
    }

    protected void btn_exit1_Click(object sender, EventArgs e)
    {
        // Hides the pop-up without saving and without refreshing the main grid.
        popwindow.Visible = false;
    }

    protected void btn_exit2_Click(object sender, EventArgs e)
    {
        // The staff box keeps whatever it held before the picker opened.
        popupsscode1.Visible = false;
    }

    protected void btn_exit3_Click(object sender, EventArgs e)
    {
        // Rows already filled by btn_newadd3_Click keep their values until btn_transfer_Click
        // saves them.
        popupqty.Visible = false;
    }

    protected void btn_go1_Click(object sender, EventArgs e)
    {
        Hashtable param = new Hashtable();
        string from = "", to = "";
        // @vendor goes in first, so the orders start at @o1 and the items continue the count after
        // them.
        param["@vendor"] = ddl_vendor1.SelectedValue;
        string orders = inlist(cbl_orders, "o", param), items = inlist(cbl_items1, "i", param);
        if (ddl_vendor1.SelectedValue == "")
            popuperror("Please Select Vendor");
        else if (orders == "")
            popuperror("Please Select Order");
        else if (items == "")
            popuperror("Please Select Item");
        else if (!parsedate(txt_fromdate1, out from))
            popuperror("Please Select From Date");
        else if (!parsedate(txt_todate1, out to))
            popuperror("Please Select To Date");
        else
        {
            param["@from"] = from;
            param["@to"] = to;
            // Only waiting POs of this vendor are listed, with DateCreated between the two dates,
            // both ends included, compared with yyyy-MM-dd strings.
            loaditems("InsPO.CurrentStatus='0' and InsPO.VendorCode=@vendor and InsPO.OrderCode in (" + orders + ") and InsPOItem.ItemCode in (" + items + ") and InsPO.DateCreated between @from and @to", param);
        }
    }

    protected void btn_go2_Click(object sender, EventArgs e)
    {
        Hashtable param = new Hashtable();
        param["@college"] = ddl_college.SelectedValue;
        param["@dept"] = ddl_department.SelectedValue;
        // The name is a prefix, and a blank box lists every staff member of the college and
        // department.
        param["@name"] = txt_searchby.Text.Trim() + "%";
        // "(@dept='' or ...)" makes the All entry, whose value is "", match every department.
        DataSet ds = da.select_method("select StaffMaster.staff_code, StaffMaster.staff_name, Department.Dept_Name from StaffMaster left join Department on Department.Dept_Code=StaffMaster.dept_code where StaffMaster.college_code=@college and (@dept='' or StaffMaster.dept_code=@dept) and StaffMaster.staff_name like @name order by StaffMaster.staff_name", param, "Text");
        DataTable dt = ds.Tables[0];
        lbl_errorsearch.Visible = false;
        err.Visible = dt.Rows.Count == 0;
        err.Text = "No Records Found";
        Fpstaff.Visible = btn_save1.Visible = dt.Rows.Count > 0;
        FarPoint.Web.Spread.SheetView sheet = newsheet(Fpstaff, new[] { "S.No", "Select", "Staff Code", "Staff Name", "Department" });
        // Only the Select column is editable. There is no select-all row, so rows start at 0.
        sheet.Columns[1].Locked = false;
        sheet.Columns[1].CellType = new FarPoint.Web.Spread.CheckBoxCellType();
        sheet.RowCount = dt.Rows.Count;
        for (int row = 0; row < dt.Rows.Count; row++)
        {
            sheet.Cells[row, 0].Text = (row + 1).ToString();
            sheet.Cells[row, 2].Text = Convert.ToString(dt.Rows[row]["staff_code"]);
            sheet.Cells[row, 3].Text = Convert.ToString(dt.Rows[row]["staff_name"]);
            sheet.Cells[row, 4].Text = Convert.ToString(dt.Rows[row]["Dept_Name"]);
        }
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
        Hashtable param = new Hashtable();
        string from = "", to = "", sql;
        // All the lists share param, so each IN list gets unique names, e.g. @v0, @o1, @i2.
        string vendors = inlist(cbl_vendor, "v", param), orders = inlist(cbl_ords, "o", param), items = inlist(Cbl_item, "i", param);
        // The destination list follows the same radios as destkind, so DestType and DestCode
        // agree.
        CheckBoxList dests = rdb_dirmess.Checked ? cbl_dirmessbase : rdb_dirdept.Checked ? cbl_dirdepbase : cbl_dirstorebase;
        string destcodes = inlist(dests, "d", param);
        string error = "";
        // PO mode needs vendors, orders and items, direct mode needs only destinations, and both
        // need valid dates.
        if (!cb_direct.Checked && vendors == "")
            error = "Please Select Vendor";
        else if (!cb_direct.Checked && orders == "")
            error = "Please Select Order";
        else if (!cb_direct.Checked && items == "")
            error = "Please Select Item";
        else if (cb_direct.Checked && destcodes == "")
            error = "Please Select " + destkind();
        else if (!parsedate(txt_fromdate, out from))
            error = "Please Select From Date";
        else if (!parsedate(txt_todate, out to))
            error = "Please Select To Date";
        // The grid is cleared before the error check, so a failed search hides the old results.
        cleargrid();
        if (error != "")
        {
            lbl_error.Text = error;
            lbl_error.Visible = true;
            return;
        }
        param["@from"] = from;
        param["@to"] = to;
        string[] headers, columns;
        string key;
        // Built in both modes, but only the two PO queries use it.
        string filters = " and InsPO.VendorCode in (" + vendors + ") and InsPO.OrderCode in (" + orders + ")";
        if (cb_direct.Checked)
        {
            param["@kind"] = destkind();
            // Direct rows are inward entries with no PO, filtered by destination kind, codes and
            // inward date.
            sql = "select InwardEntry.InwardPK, InwardEntry.InwardDate, co_vendormaster.vendor_name, item_master.item_name, InwardEntry.Quantity, InwardEntry.Rate, InwardEntry.TotalCost, InwardEntry.BillNo from InwardEntry left join co_vendormaster on co_vendormaster.vendor_code=InwardEntry.VendorCode left join item_master on item_master.item_code=InwardEntry.ItemCode where InwardEntry.Doc_Code is null and InwardEntry.DestType=@kind and InwardEntry.DestCode in (" + destcodes + ") and InwardEntry.InwardDate between @from and @to order by InwardEntry.InwardPK";
            key = "InwardPK";
            headers = new[] { "Inward Date", "Vendor", "Item", "Quantity", "Rate", "Total Cost", "Bill No" };
            columns = new[] { "InwardDate", "vendor_name", "item_name", "Quantity", "Rate", "TotalCost", "BillNo" };
        }
        else if (rdb_received.Checked)
        {
            // Received POs have status '1' and are joined to their inward rows, giving one grid
            // row per inward entry, keyed by InwardPK.
            sql = "select InwardEntry.InwardPK, InsPO.Doc_Code, InwardEntry.InwardDate, co_vendormaster.vendor_name, InsPO.OrderCode, item_master.item_name, InwardEntry.Quantity, InwardEntry.BillNo, InwardEntry.DestType from InsPO join InwardEntry on InwardEntry.Doc_Code=InsPO.Doc_Code join co_vendormaster on co_vendormaster.vendor_code=InsPO.VendorCode left join item_master on item_master.item_code=InwardEntry.ItemCode where InsPO.CurrentStatus='1'" + filters + " and InwardEntry.ItemCode in (" + items + ") and InwardEntry.InwardDate between @from and @to order by InsPO.Doc_Code, InwardEntry.InwardPK";
            key = "InwardPK";
            headers = new[] { "PO No", "Inward Date", "Vendor", "Order", "Item", "Received Qty", "Bill No", "Destination" };
            columns = new[] { "Doc_Code", "InwardDate", "vendor_name", "OrderCode", "item_name", "Quantity", "BillNo", "DestType" };
        }
        else
        {
            // Rejected lists status "2"; otherwise yet to receive, status "0".
            param["@status"] = rdb_reject.Checked ? "2" : "0";
            sql = "select InsPO.Doc_Code, InsPOItem.ItemCode, InsPO.DateCreated, co_vendormaster.vendor_name, InsPO.OrderCode, item_master.item_name, InsPOItem.Quantity from InsPO join InsPOItem on InsPOItem.ReqFK=InsPO.Doc_Code join co_vendormaster on co_vendormaster.vendor_code=InsPO.VendorCode left join item_master on item_master.item_code=InsPOItem.ItemCode where InsPO.CurrentStatus=@status" + filters + " and InsPOItem.ItemCode in (" + items + ") and InsPO.DateCreated between @from and @to order by InsPO.Doc_Code";
            // Doc_Code is the key, and ItemCode goes to the Select cell's Tag as subkey, which
            // btn_yettoreceived_Click reads to pick PO lines.
            key = "Doc_Code";
            headers = new[] { "PO No", "PO Date", "Vendor", "Order", "Item", "Quantity" };
            columns = new[] { "Doc_Code", "DateCreated", "vendor_name", "OrderCode", "item_name", "Quantity" };
        }
        DataSet ds = da.select_method(sql, param, "Text");
        if (ds.Tables[0].Rows.Count == 0)
        {
            lbl_error.Text = "No Records Found";
            lbl_error.Visible = true;
            return;
        }
        loadgrid(ds.Tables[0], key, key == "Doc_Code" ? "ItemCode" : null, headers, columns);
        rptprint.Visible = true;
        // Receiving is offered only for the yet-to-receive PO list.
        btn_yettoreceived.Visible = !cb_direct.Checked && rdb_yettorec.Checked;
        // Issuing is offered where stock exists: direct entries or received POs.
        btnissue.Visible = cb_direct.Checked || rdb_received.Checked;
    }

    protected void btn_newadd3_Click(object sender, EventArgs e)
    {
        int row = Convert.ToInt32(ViewState["transferrow"]);
        decimal total, qty = amount(txt_transferqty);
        string date;
        // The stock text is parsed; if it cannot be, total stays 0 and every quantity fails the
        // next check.
        decimal.TryParse(FpSpread3.Sheets[0].Cells[row, 4].Text, NumberStyles.Any, CultureInfo.InvariantCulture, out total);
        // With stock 20, a quantity of 25 or 0 is rejected and 20 is accepted.
        if (qty <= 0 || qty > total)
            transfererror("Transfer Quantity must be above 0 and not over " + FpSpread3.Sheets[0].Cells[row, 4].Text);
        else if (!parsedate(txt_transferdate, out date))
            transfererror("Please Enter Valid Date");
        else if (ddl_hostel3.SelectedIndex < 0)
            transfererror("Please Select Hostel");
        else
        {
            // Only the grid changes here; nothing is saved until btn_transfer_Click. The Tags keep
            // the hostel code and the yyyy-MM-dd date for that save.
            FpSpread3.Sheets[0].Cells[row, 5].Text = ddl_hostel3.SelectedItem.Text;
            FpSpread3.Sheets[0].Cells[row, 5].Tag = ddl_hostel3.SelectedValue;
            FpSpread3.Sheets[0].Cells[row, 6].Text = txt_transferqty.Text.Trim();
            FpSpread3.Sheets[0].Cells[row, 7].Text = txt_transferdate.Text;
            FpSpread3.Sheets[0].Cells[row, 7].Tag = date;
            lbl_error2.Visible = popupqty.Visible = false;
        }
    }

    protected void btn_receive_Click(object sender, EventArgs e)
    {
        string staff = staffcode(txt_staff);
        string billdate;
        List<int> rows = selectedrows(FpSpread2);
        decimal qty = 0;
        bool qtyok = true;
        foreach (int row in rows)
        {
            // Every ticked row's received quantity must parse and be above 0, so one bad row fails
            // the whole receipt.
            qtyok &= decimal.TryParse(FpSpread2.Sheets[0].Cells[row, 5].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out qty) && qty > 0;
        }
        // The checks run in order and only the first failure is shown.
        if (destlist().SelectedValue == "")
            popuperror("Please Select " + destkind());
        else if (txt_dbillno.Text.Trim() == "")
            popuperror("Please Enter Bill No");
        else if (!parsedate(txt_BilldDate, out billdate))
            popuperror("Please Enter Valid Bill Date");
        else if (staff == "")
            popuperror("Please Select Staff");
        else if (rows.Count == 0)
            popuperror("Please Select Any Item");
        else if (!qtyok)
            popuperror("Please Enter Received Quantity");
        else
        {
            // InwardDate is today, while the bill date comes from its box.
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            foreach (int row in rows)
            {
                Hashtable param = new Hashtable();
                param["@po"] = FpSpread2.Sheets[0].Cells[row, 0].Tag;
                param["@item"] = FpSpread2.Sheets[0].Cells[row, 1].Tag;
                decimal.TryParse(FpSpread2.Sheets[0].Cells[row, 5].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out qty);
                decimal rate;
                // The rate comes from the PO line; a missing or unparsable rate leaves 0.
                decimal.TryParse(lookup("select Rate from InsPOItem where ReqFK=@po and ItemCode=@item", param), NumberStyles.Any, CultureInfo.InvariantCulture, out rate);
                // Each row gets its own key; the insert before it has already run, so the maximum
                // has moved on.
                param["@pk"] = nextkey("select max(InwardPK) from InwardEntry");
                param["@vendor"] = lookup("select VendorCode from InsPO where Doc_Code=@po", param);
                param["@qty"] = qty;
                param["@rate"] = rate;
                // A received quantity of 4 at a rate of 12.50 gives 50.00.
                param["@total"] = qty * rate;
                param["@billno"] = txt_dbillno.Text.Trim();
                param["@billdate"] = billdate;
                param["@today"] = today;
                param["@staff"] = staff;
                param["@kind"] = destkind();
                param["@dest"] = destlist().SelectedValue;
                da.insert_method("insert into InwardEntry (InwardPK, Doc_Code, VendorCode, ItemCode, Quantity, Rate, TotalCost, BillNo, BillDate, InwardDate, StaffCode, DestType, DestCode, IssuedQty) values (@pk, @po, @vendor, @item, @qty, @rate, @total, @billno, @billdate, @today, @staff, @kind, @dest, 0)", param, "Text");
                // Billqty is overwritten with this receipt's quantity and the received date set to
                // today.
                da.insert_method("update InsPOItem set Billqty=@qty, Receiveddate=@today where ReqFK=@po and ItemCode=@item", param, "Text");
                // The status is set for the whole PO, so its unticked items leave the
                // yet-to-receive list too.
                da.insert_method("update InsPO set CurrentStatus='1' where Doc_Code=@po", param, "Text");
            }
            // Closing reruns the main search, so the received lines drop out of the waiting list.
            closepopup();
        }
    }

    protected void btn_reject1_Click(object sender, EventArgs e)
    {
        // "2" is the code btn_go_Click lists under Rejected.
        setpostatus("2");
    }

    protected void btn_save1_Click(object sender, EventArgs e)
    {
        // Fpstaff has no select-all row, so scanning starts at row 0.
        for (int row = 0; row < Fpstaff.Sheets[0].RowCount; row++)
        {
            if (Convert.ToBoolean(Fpstaff.Sheets[0].Cells[row, 1].Value ?? false))
            {
                // The box comes from ViewState, set by btn_staff_Click; only the first ticked row
                // is used.
                TextBox box = Convert.ToString(ViewState["staffbox"]) == "txt_upstaff" ? txt_upstaff : txt_staff;
                // The name, not the code, is written; staffcode resolves it back by exact name
                // when saving.
                box.Text = Fpstaff.Sheets[0].Cells[row, 3].Text;
                popupsscode1.Visible = false;
                return;
            }
        }
        lbl_errorsearch.Text = "Please Select Any Staff";
        lbl_errorsearch.Visible = true;
    }

    protected void btn_staff_Click(object sender, EventArgs e)
    {
        // Save fills the box whose "?" button opened the picker.
        ViewState["staffbox"] = sender == btnupQ1 ? "txt_upstaff" : "txt_staff";
        binddropdown(ddl_college, "select CollegeCode, Collname from Collinfo order by Collname");
        // "--Select--" is removed so a real college is selected and its departments can bind.
        ddl_college.Items.RemoveAt(0);
        Hashtable param = new Hashtable();
        param["@college"] = ddl_college.SelectedValue;
        bindlist(ddl_department, "select Dept_Code, Dept_Name from Department where college_code=@college order by Dept_Name", param);
        // The All entry has value "", which btn_go2_Click reads as every department.
        ddl_department.Items.Insert(0, new ListItem("All", ""));
        txt_searchby.Text = "";
        Fpstaff.Visible = btn_save1.Visible = err.Visible = lbl_errorsearch.Visible = false;
        btn_exit2.Visible = true;
        popupsscode1.Visible = true;
    }

    protected void btn_transfer_Click(object sender, EventArgs e)
    {
        int count = 0;
        for (int row = 0; row < FpSpread3.Sheets[0].RowCount; row++)
        {
            // Only rows given a quantity by btn_newadd3_Click have text in column 6; the others
            // are skipped.
            if (FpSpread3.Sheets[0].Cells[row, 6].Text == "")
                continue;
            Hashtable param = new Hashtable();
            param["@pk"] = FpSpread3.Sheets[0].Cells[row, 0].Tag;
            param["@hostel"] = FpSpread3.Sheets[0].Cells[row, 5].Tag;
            // The text was already checked by btn_newadd3_Click with the same invariant number
            // parsing.
            param["@qty"] = decimal.Parse(FpSpread3.Sheets[0].Cells[row, 6].Text, CultureInfo.InvariantCulture);
            param["@date"] = FpSpread3.Sheets[0].Cells[row, 7].Tag;
            // Each row adds a transfer record and raises IssuedQty, so stock (Quantity less
            // IssuedQty) drops, e.g. 20 less 5 leaves 15.
            da.insert_method("insert into HostelTransfer (InwardFK, HostelCode, Quantity, TransferDate) values (@pk, @hostel, @qty, @date)", param, "Text");
            da.insert_method("update InwardEntry set IssuedQty=isnull(IssuedQty,0)+@qty where InwardPK=@pk", param, "Text");
            count++;
        }
        if (count == 0)
        {
            transfererror("Please Add Transfer Quantity");
            return;
        }
        // The refresh reruns the stock list and needs the hostel tick still in place.
        btn_transfergo_Click(sender, e);
    }

    protected void btn_transferexit_Click(object sender, EventArgs e)
    {
        Div1.Visible = popupqty.Visible = false;
    }

    protected void btn_transfergo_Click(object sender, EventArgs e)
    {
        // Received stock: what each inward row has left after what was issued from it.
        if (cbl_hostel1.SelectedIndex < 0)
        {
            transfererror("Please Select Hostel");
            return;
        }
        lbl_error2.Visible = false;
        // Lists inward rows with stock left, counting a NULL IssuedQty as 0.
        DataSet ds = da.select_method("select InwardEntry.InwardPK, item_master.item_name, InwardEntry.InwardDate, InwardEntry.BillNo, InwardEntry.Quantity-isnull(InwardEntry.IssuedQty,0) as Stock from InwardEntry left join item_master on item_master.item_code=InwardEntry.ItemCode where InwardEntry.Quantity-isnull(InwardEntry.IssuedQty,0)>0 order by InwardEntry.InwardPK", null, "Text");
        DataTable dt = ds.Tables[0];
        FarPoint.Web.Spread.SheetView sheet = newsheet(FpSpread3, new[] { "S.No", "Item", "Inward Date", "Bill No", "Stock", "Hostel", "Transfer Qty", "Date" });
        sheet.AutoPostBack = true;
        // There is no select-all row, so stock rows start at 0.
        sheet.RowCount = dt.Rows.Count;
        for (int row = 0; row < dt.Rows.Count; row++)
        {
            sheet.Cells[row, 0].Text = (row + 1).ToString();
            sheet.Cells[row, 0].Tag = Convert.ToString(dt.Rows[row]["InwardPK"]);
            sheet.Cells[row, 1].Text = Convert.ToString(dt.Rows[row]["item_name"]);
            sheet.Cells[row, 2].Text = Convert.ToString(dt.Rows[row]["InwardDate"]);
            sheet.Cells[row, 3].Text = Convert.ToString(dt.Rows[row]["BillNo"]);
            sheet.Cells[row, 4].Text = Convert.ToString(dt.Rows[row]["Stock"]);
        }
        // The grid and its buttons show only when there is stock.
        FpSpread3.Visible = div2.Visible = dt.Rows.Count > 0;
        if (dt.Rows.Count == 0)
            transfererror("No Records Found");
    }

    protected void btn_wait1_Click(object sender, EventArgs e)
    {
        // "0" puts the PO back into the yet-to-receive list.
        setpostatus("0");
    }

    protected void btn_yettoreceived_Click(object sender, EventArgs e)
    {
        List<int> rows = selectedrows(FpSpread1);
        if (rows.Count == 0)
        {
            lbl_error.Text = "Please Select Any Item";
            lbl_error.Visible = true;
            return;
        }
        Hashtable param = new Hashtable();
        string where = "";
        foreach (int row in rows)
        {
            // Each row adds two parameters, so n runs 0, 2, 4. Two rows give "(InsPO.Doc_Code=@po0
            // and InsPOItem.ItemCode=@item0) or (InsPO.Doc_Code=@po2 and
            // InsPOItem.ItemCode=@item2)".
            string n = param.Count.ToString();
            // In the yet-to-receive list, loadgrid put Doc_Code in column 0's Tag and ItemCode in
            // column 1's Tag.
            param["@po" + n] = FpSpread1.Sheets[0].Cells[row, 0].Tag;
            param["@item" + n] = FpSpread1.Sheets[0].Cells[row, 1].Tag;
            where += (where == "" ? "" : " or ") + "(InsPO.Doc_Code=@po" + n + " and InsPOItem.ItemCode=@item" + n + ")";
        }
        openpopup(false);
        // Lists exactly the ticked PO lines for receiving.
        loaditems(where, param);
    }

    protected void btnpop1exit_click(object sender, EventArgs e)
    {
        directinwardpop.Visible = false;
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        // Passes the main grid and the report title to the print control.
        Printcontrol.printgrid(FpSpread1, "Inward Entry");
    }

    protected void cb_dir_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_dir, txt_item2, cbl_dir);
    }

    protected void cb_dirdepbase_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_dirdepbase, txt_dirdepartbase, cbl_dirdepbase);
    }

    protected void cb_direct_CheckedChange(object sender, EventArgs e)
    {
        showmode();
    }

    protected void cb_dirmessbase_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_dirmessbase, txt_dirmessbase, cbl_dirmessbase);
    }

    protected void cb_dirstore_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_dirstorebase, txt_dirstorebase, cbl_dirstorebase);
    }

    protected void cb_hostel1_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_hostel1, txt_hostel1, cbl_hostel1);
    }

    protected void cb_item_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_item, txt_item, Cbl_item);
    }

    protected void cb_items1_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_items1, txt_item1, cbl_items1);
    }

    protected void cb_orders_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_orders, txt_orders, cbl_orders);
        // New order picks change which items are offered, so the items are rebound.
        bindorderitems();
    }

    protected void cb_ords_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_ords, txt_ords, cbl_ords);
        // Orders feed the item list, so it is rebound after Select All.
        binditems();
    }

    protected void cb_vendor_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_vendor, txt_vendor, cbl_vendor);
        // Vendors head the chain, so orders and then items are rebound.
        bindorders();
    }

    protected void cbl_dir_SelectedIndexChange(object sender, EventArgs e)
    {
        // The direct item list ends its chain, so only the summary text updates.
        checkboxlistchange(cbl_dir, cb_dir, txt_item2);
    }

    protected void cbl_dirdepbase_SelectedIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_dirdepbase, cb_dirdepbase, txt_dirdepartbase);
    }

    protected void cbl_dirmessbase_SelectedIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_dirmessbase, cb_dirmessbase, txt_dirmessbase);
    }

    protected void cbl_dirstore_SelectedIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_dirstorebase, cb_dirstorebase, txt_dirstorebase);
    }

    protected void cbl_hostel1_SelectIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_hostel1, cb_hostel1, txt_hostel1);
    }

    protected void cbl_items1_SelectedIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_items1, cb_items1, txt_item1);
    }

    protected void cbl_orders_SelectedIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_orders, cb_orders, txt_orders);
        // Each order pick rebinds the items of the picked orders.
        bindorderitems();
    }

    protected void cbl_ords_SelectedIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_ords, cb_ords, txt_ords);
        binditems();
    }

    protected void checkstaffname(object sender, EventArgs e)
    {
        // Checks the bill pop-up's staff box as it loses focus or changes.
        checkstaff(txt_staff);
    }

    protected void checkstaffname1(object sender, EventArgs e)
    {
        checkstaff(txt_upstaff);
    }

    protected void ddl_vendor2_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Any vendor unlocks the whole item master, not only that vendor's items; no vendor
        // empties the list.
        bindlist(cbl_dir, ddl_vendor2.SelectedValue == "" ? "select item_code, item_name from item_master where 1=0" : "select item_code, item_name from item_master order by item_name", null);
        checkboxlistchange(cbl_dir, cb_dir, txt_item2);
        // The direct grid is hidden because the picked items may have changed.
        dircectinward.Visible = false;
    }

    protected void ddlvendorselect(object sender, EventArgs e)
    {
        Hashtable param = new Hashtable();
        param["@vendor"] = ddl_vendor1.SelectedValue;
        // Only orders of this vendor's waiting POs are offered.
        bindlist(cbl_orders, "select distinct OrderCode, OrderCode from InsPO where VendorCode=@vendor and CurrentStatus='0' order by OrderCode", param);
        // The order picker starts hidden, so it is shown once a vendor is chosen.
        lbl_orders.Visible = txt_orders.Visible = true;
        checkboxlistchange(cbl_orders, cb_orders, txt_orders);
        bindorderitems();
    }

    protected void department_selectedindex_change(object sender, EventArgs e)
    {
        // Changing the department reruns the staff search with the new filter.
        btn_go2_Click(sender, e);
    }

    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e)
    {
        // Closes the direct entry pop-up without saving; the grid row keeps its old values.
        directinwardpop.Visible = false;
    }

    protected void imagebtnpopclose4_Click(object sender, ImageClickEventArgs e)
    {
        popupsscode1.Visible = false;
    }

    protected void imgbtn_closepopclose1_Click(object sender, ImageClickEventArgs e)
    {
        popupqty.Visible = false;
    }

    protected void imgbtn_closepopclose2_Click(object sender, ImageClickEventArgs e)
    {
        popwindow.Visible = false;
    }

    protected void imgbtn_closepopclose_Click(object sender, ImageClickEventArgs e)
    {
        // Closes the transfer panel and its quantity pop-up together, leaving unsaved transfer
        // rows unsaved.
        Div1.Visible = popupqty.Visible = false;
    }

    protected void rdb_dirdept_Click(object sender, EventArgs e)
    {
        // Each destination radio reruns showmode, so the shown list and the view match the new
        // kind.
        showmode();
    }

    protected void rdb_dirmess_Check(object sender, EventArgs e)
    {
        showmode();
    }

    protected void rdb_dirstore_Click(object sender, EventArgs e)
    {
        showmode();
    }

    protected void receiced_check(object sender, EventArgs e)
    {
        // Changing the status radio empties the grid, so rows and buttons from another status do
        // not remain.
        cleargrid();
    }

    protected void reject(object sender, EventArgs e)
    {
        cleargrid();
    }

    protected void yettoreceived(object sender, EventArgs e)
    {
        cleargrid();
    }
}
