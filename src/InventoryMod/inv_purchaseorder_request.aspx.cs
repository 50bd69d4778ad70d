/*
 * Drives a purchase-order request page in which three check-box lists (vendors, order codes,
 * items) and a date range select indent requests from the database. Page_Init builds a user filter
 * from the session and hides the lists, Page_Load fills them on the first request, and the Select
 * All boxes and lists keep their summary textboxes in step. btn_go_Click either lists vendor ×
 * order pairs in FpSpread1 (Request mode) or, through purchaseitems, lists matching indent codes
 * in the Fpspread3 pop-up. PO Print and Approve write InsPO headers and InsPOItem rows from the
 * pop-up rows through updatevalidation, numbered from DeclarationPO, while Reject marks the listed
 * indents inactive.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using InsproDataAccess;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Drawing;

public partial class inv_purchaseorder_request : System.Web.UI.Page
{
    # region FieldDeclaration

    Boolean deletecheck = false;
    string fnl = "";
    /// <summary>
    /// Gathers, by Merge, the request rows of every selected vendor × order × item query in Request
    /// mode; btn_go_Click only tests whether any rows arrived.
    /// </summary>
    DataSet dsindent = new DataSet();
    DataSet dsitem = new DataSet();
    DataSet dscat = new DataSet();
    string TotalValue = " ";
    /// <summary>
    /// Shared buffer for the SQL text of the current lookup; each use overwrites it before running.
    /// </summary>
    string q1 = " ";
    string[] spl_values;
    string selectdate;
    InsproDirectAccess da = new InsproDirectAccess();
    Hashtable hat_header = new Hashtable();
    DataTable dtplanproductdisplay = new DataTable();
    DataTable dtplanproduct = new DataTable();
    DataRow drplanproductdisplay;
    DataSet ds_dsprint = new DataSet();
    Hashtable inputparam;

    /// <summary>
    /// Named parameters for insert_method calls; each user fills it and clears it afterwards so a
    /// later statement does not receive stale keys.
    /// </summary>
    Hashtable htin = new Hashtable();
    DataSet datadsnew;

    /// <summary>
    /// Static, so it is set once when the class is first used and keeps that moment for every later
    /// request in the same application domain, not the time of the current request.
    /// </summary>
    static DateTime currentDate = DateTime.Now;
    int rowval, stan;

    static int i_value;

    string filename;

    string InsColumnOrder_str;
    string InsColumnHeaderText_str;
    string wantTotal_str;
    string NewColumnOrder_str;
    string NewColumnWidthsTogether_str;
    string reportheadername;
    string SalesHeaderType;
    string wantPagenumber_str;
    int ColumnCount;
    string strvalue1;
    string CollegeCode;
    string strreportheader;
    string spreadheaderheight;
    string strprintname;

    DataSet ds = new DataSet();
    DataSet rds = new DataSet();
    bool designxcheck = false;
    /// <summary>
    /// After Page_Init this is null when the session lookup threw, otherwise a SQL fragment such as
    /// " and user_code in('U1')", which the Request search rewrites to filter on current_user.
    /// </summary>
    string grouporusercode;
    string strrolecode;
    string qryforflag;


    InsproDirectAccess insproAccessLayer;

    #endregion

    /// <summary>
    /// Doubles each single quote so a value can sit inside a '...' SQL literal: it's becomes it''s.
    /// A null value becomes an empty string.
    /// </summary>
    private static string SqlText(string value)
    {
        return value == null ? "" : value.Replace("'", "''");
    }

    /// <summary>
    /// On the first request only, fills the three lists and shows them with their textboxes and
    /// panels; Page_Init has already hidden the lists on this request, and it always runs before
    /// Page_Load.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Each list shows names and carries codes as item values; purchaseitems passes order
            // and item values straight into its query as codes.
            bindlist(cbl_vendor, "select vendor_code, vendor_name from co_vendormaster order by vendor_name", "vendor_name", "vendor_code");
            bindlist(cbl_oc, "select distinct Ordercode, orderName from wounpvorder order by orderName", "orderName", "Ordercode");
            bindlist(cbl_item, "select item_code, item_name from item_master order by item_name", "item_name", "item_code");
            parenttxtvisible(txt_vendorname, lbl_vendor);
            parenttxtvisible(txtordercode, lblordercode);
            parenttxtvisible(txt_item, lbl_item);
            Panel4.Visible = Panel2.Visible = Panel1.Visible = true;
            cb_vendor.Visible = cbl_vendor.Visible = cb_oc.Visible = cbl_oc.Visible = cb_item.Visible = cbl_item.Visible = true;
        }
    }

    /// <summary>
    /// Binds a CheckBoxList to the result of a plain SQL query, showing textfield and storing
    /// valuefield as each item's value.
    /// </summary>
    private void bindlist(CheckBoxList cblname, string sql, string textfield, string valuefield)
    {
        cblname.DataSource = da.select_method_wo_parameter(sql, "Text");
        cblname.DataTextField = textfield;
        cblname.DataValueField = valuefield;
        cblname.DataBind();
    }

    /// <summary>
    /// Runs on every request, before Page_Load, so the user filter is rebuilt and the lists hidden
    /// each time.
    /// </summary>
    protected void Page_Init(object sender, EventArgs e)
    {
        try
        {
            // A missing InventCode session entry makes ToString throw here; the catch then only
            // shows lbl_error, leaving grouporusercode null and skipping the visibility calls
            // below.
            grouporusercode = Session["InventCode"].ToString();
            if (grouporusercode != null)
            {
                // For a value like "U1;U2", only the part before the first ';' is kept, and the
                // fragment becomes " and user_code in('U1')".
                if (grouporusercode.Contains(";"))
                {
                    string[] grp = grouporusercode.Split(';');
                    grouporusercode = " and user_code in('" + SqlText(grp[0]) + "')";
                }
                else
                {
                    grouporusercode = " and user_code in('" + SqlText(grouporusercode) + "')";
                }
            }

            setcontrolvisible();
            datechangevisible(txt_fromdate, lbl_fromdate, txt_todate, lbl_todate);
        }
        catch (Exception ex)
        {
            // The exception detail is discarded; lbl_error is shown with whatever text it already
            // holds.
            lbl_error.Visible = true;
        }
    }



    /// <summary>
    /// Closes the purchase items pop-up without changing its grid.
    /// </summary>
    protected void imagebtnpopclose3_Click(object sender, ImageClickEventArgs e)
    {
        pop_purchaseitems.Visible = false;
    }

    #region ControlVisible


    /// <summary>
    /// Hides both the Select All boxes and the lists; null_settings repeats the same hiding after a
    /// purchase order is written.
    /// </summary>
    public void setcontrolvisible()
    {
        cb_vendor.Visible = false;
        cbl_vendor.Visible = false;
        cb_oc.Visible = false;
        cbl_oc.Visible = false;
        cb_item.Visible = false;
        cbl_item.Visible = false;
    }

    #endregion ControlVisible

    /// <summary>
    /// Shows a summary textbox and its label; the lists they summarise are shown or hidden
    /// separately.
    /// </summary>
    protected void parenttxtvisible(TextBox txtname, Label lblname)
    {
        txtname.Visible = true;
        lblname.Visible = true;
    }

    protected void panelcolsevis(Panel panelname)
    {
        panelname.Visible = false;
    }

    /// <summary>
    /// Sets every list item to the state of the Select All box and writes the item names into the
    /// textbox. Unticking Select All resets the textbox to "--Select--".
    /// </summary>
    protected void checkboxtrue(CheckBox cbname, TextBox txtname, CheckBoxList cblname)
    {
        for (int i = 0; i < cblname.Items.Count; i++)
        {
            cblname.Items[i].Selected = cbname.Checked;
        }

        if (cbname.Checked == true)
        {
            txtname.Text = "";
            for (int i = 0; i < cblname.Items.Count; i++)
            {
                if (txtname.Text == "")
                {
                    txtname.Text = cblname.Items[i].Text;
                }
                else
                {
                    txtname.Text = txtname.Text + ',' + cblname.Items[i].Text;
                }
            }
        }
        else
        {
            txtname.Text = "--Select--";
        }
    }

    /// <summary>
    /// Rebuilds the summary text from the list's selected items in list order, comma-separated, or
    /// leaves "--Select--" when none is selected, then ticks Select All only when every item is
    /// selected.
    /// </summary>
    protected void checkboxlistchange(CheckBoxList cblname, CheckBox cbname, TextBox txtname, string headername)
    {
        txtname.Text = "--Select--";
        cbname.Checked = false;

        for (int i = 0; i < cblname.Items.Count; i++)
        {
            if (cblname.Items[i].Selected == true)
            {
                if (txtname.Text == "--Select--")
                {
                    txtname.Text = cblname.Items[i].Text;
                }
                else
                {
                    txtname.Text = txtname.Text + ',' + cblname.Items[i].Text;
                }
            }
        }
        if (txtname.Text != "--Select--")
        {
            // Counts separators to count selections: with 3 items all ticked the text is "A,B,C",
            // 2 commas equal 3 - 1, so Select All is ticked; with 2 ticked there is 1 comma and it
            // stays clear.
            int commacount = txtname.Text.Split(',').Length - 1;
            if (commacount == cblname.Items.Count - 1)
                cbname.Checked = true;
        }
    }


    /// <summary>
    /// Each pair of handlers below wires one Select All box and its list to the shared helpers, so
    /// the three filters behave alike.
    /// </summary>
    protected void cb_vendor_CheckedChanged(object sender, EventArgs e)
    {
        checkboxtrue(cb_vendor, txt_vendorname, cbl_vendor);
    }

    protected void cbl_vendor_SelectedIndexChanged(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_vendor, cb_vendor, txt_vendorname, "Name(s)");
    }

    protected void cb_oc_CheckedChanged(object sender, EventArgs e)
    {
        checkboxtrue(cb_oc, txtordercode, cbl_oc);
    }

    protected void cbl_oc_SelectedIndexChanged(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_oc, cb_oc, txtordercode, "Name(s)");
    }

    protected void cb_item_CheckedChange(object sender, EventArgs e)
    {
        checkboxtrue(cb_item, txt_item, cbl_item);
    }

    protected void cbl_item_SelectedIndexChange(object sender, EventArgs e)
    {
        checkboxlistchange(cbl_item, cb_item, txt_item, "Name(s)");
    }

    /// <summary>
    /// Shows both date textboxes and their labels; the third argument is the to-date textbox and
    /// the fourth its label.
    /// </summary>
    public void datechangevisible(TextBox fromtextbox, Label fromlabel, TextBox tolabel, Label tolabelname)
    {
        fromlabel.Visible = true;
        fromtextbox.Visible = true;
        tolabel.Visible = true;
        tolabelname.Visible = true;
    }

    /// <summary>
    /// Both date handlers have no body, so a date change does nothing by itself; the dates are read
    /// when Go runs.
    /// </summary>
    protected void txt_fromdate_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_todate_TextChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Request mode: Go lists vendor × order pairs instead of filling the pop-up, so the approval,
    /// reject and print buttons are hidden and rows left in FpSpread1 from another mode are
    /// cleared.
    /// </summary>
    protected void rdb_request_CheckedChanged(object sender, EventArgs e)
    {
        btn_go.Text = "Request";
        btn_approval.Visible = false;
        btn_reject.Visible = false;
        btn_poprint.Visible = false;
        if (FpSpread1.Sheets[0].RowCount > 0)
        {
            FpSpread1.Sheets[0].RowCount = 0;
            FpSpread1.SaveChanges();
        }
    }

    /// <summary>
    /// Waiting mode is the only one that shows PO Print; Go still fills the pop-up through
    /// purchaseitems.
    /// </summary>
    protected void rdb_wait_CheckedChanged(object sender, EventArgs e)
    {
        btn_go.Text = "Go";
        btn_approval.Visible = false;
        btn_reject.Visible = false;
        btn_poprint.Visible = true;
        if (FpSpread1.Sheets[0].RowCount > 0)
        {
            FpSpread1.Sheets[0].RowCount = 0;
            FpSpread1.SaveChanges();
        }
    }

    /// <summary>
    /// Approve and Reject stay hidden here; purchaseitems shows them once the pop-up has rows in
    /// Approval mode.
    /// </summary>
    protected void approval_CheckedChanged(object sender, EventArgs e)
    {
        btn_go.Text = "Go";
        btn_approval.Visible = false;
        btn_reject.Visible = false;
        btn_poprint.Visible = false;
        if (FpSpread1.Sheets[0].RowCount > 0)
        {
            FpSpread1.Sheets[0].RowCount = 0;
            FpSpread1.SaveChanges();
        }
    }

    protected void reject_CheckedChanged(object sender, EventArgs e)
    {
        btn_go.Text = "Go";
        btn_approval.Visible = false;
        btn_reject.Visible = false;
        btn_poprint.Visible = false;
        if (FpSpread1.Sheets[0].RowCount > 0)
        {
            FpSpread1.Sheets[0].RowCount = 0;
            FpSpread1.SaveChanges();
        }
    }

    /// <summary>
    /// Acts only when the active cell is in column 1 of a data row; a click anywhere else leaves
    /// the page unchanged.
    /// </summary>
    protected void Fp_btn_Click(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        int activerow = FpSpread1.ActiveSheetView.ActiveRow;
        int activecol = FpSpread1.ActiveSheetView.ActiveColumn;
        if (activerow != -1 && activecol == 1)
        {
            // lblordercode gets the row's order name and txtordercode the value in column 1;
            // btn_go_Click checks only that the summary textboxes are not empty, while the search
            // itself reads the lists.
            lblordercode.Text = FpSpread1.Sheets[0].Cells[activerow, 3].Text;
            txtordercode.Text = FpSpread1.Sheets[0].Cells[activerow, 1].Text;
            // The order code is read from the Tag of column 3, not from its display text; the
            // vendor is the row's, by its code in column 1.
            string orderCode = FpSpread1.Sheets[0].Cells[activerow, 3].Tag as string;
            q1 = "select Vendor_Code, vendor_name from co_vendormaster where vendor_code='" + SqlText(FpSpread1.Sheets[0].Cells[activerow, 1].Text) + "'";
            // Both lookup results go only into the summary textboxes, where they satisfy the
            // non-empty checks of btn_go_Click.
            string venCode = da.GetFunction(q1);



            // A row names no item: the item is the first one picked for the search.
            q1 = "select item_code,item_name from item_master where Item_Code= '" + SqlText(cbl_item.SelectedValue) + "' ";
            string itemCode = da.GetFunction(q1);

            txt_vendorname.Text = venCode;
            txt_item.Text = itemCode;

            // The indents of the row's order are marked inactive in both IndMasters and
            // wounpvorder before the search runs again, so the refreshed grid reflects the change.
            htin["@Ordercode"] = orderCode;
            // Both updates share @Ordercode and take their indent codes from wounpvorder, so they
            // must run before htin is cleared.
            q1 = "UPDATE IndMasters Set ActiveStatus='0' where Ind_code in (select Ind_Code from wounpvorder where Ordercode=@Ordercode)";
            da.insert_method(q1, htin, "Text");

            q1 = "UPDATE wounpvorder Set ActiveStatus='0' where Ind_code in (select Ind_Code from wounpvorder where Ordercode=@Ordercode)";
            da.insert_method(q1, htin, "Text");
            htin.Clear();

            // Reruns the search with the current list selections and mode, rebuilding FpSpread1
            // after the updates; if a required field is now empty, an error message is shown
            // instead.
            btn_go_Click(sender, e);
        }
    }


    /// <summary>
    /// Request mode lists the requests in FpSpread1; Waiting, Approval and Reject list the items
    /// in the purchase items pop-up. The checks run in a fixed order, and only the first missing
    /// field is reported.
    /// </summary>
    protected void btn_go_Click(object sender, EventArgs e)
    {
        // Does nothing when no mode radio button is checked.
        if (rdb_request.Checked || rdb_wait.Checked || rdb_approval.Checked || rdb_reject.Checked)
        {

            FpSpread1.Visible = true;

            // These checks read only the summary textboxes; the selections actually searched come
            // from the check-box lists.
            if (txt_vendorname.Text == "" || txt_vendorname.Text == "--Select--")
            {
                lbl_error.Visible = true;
                lbl_error.Text = "Please Select Vendor Name";
            }
            else if (txtordercode.Text == "" || txtordercode.Text == "--Select--")
            {
                lbl_error.Visible = true;
                lbl_error.Text = "Please Select Order Code";
            }
            else if (txt_item.Text == "" || txt_item.Text == "--Select--")
            {
                lbl_error.Visible = true;
                lbl_error.Text = "Please Select Item Name";
            }
            else if (txt_fromdate.Text == "")
            {
                lbl_error.Visible = true;
                lbl_error.Text = "Please Select From Date";
            }
            else if (txt_todate.Text == "")
            {
                lbl_error.Visible = true;
                lbl_error.Text = "Please Select To Date";
            }
            else if (!rdb_request.Checked)
            {
                // Waiting, Approval and Reject share purchaseitems; the mode only decides which
                // buttons it shows.
                purchaseitems();
            }
            else
            {
                string vendorName = string.Empty;
                string itemName = string.Empty;
                string user_code = string.Empty;

                string from_date_str = string.Empty;
                string to_date_str = string.Empty;

                // Dates are parsed with Convert.ToDateTime under the current culture and rewritten
                // as yyyy-MM-dd for the SQL literals; text that does not parse throws
                // FormatException, which this method does not catch.
                DateTime fromdate = Convert.ToDateTime(txt_fromdate.Text);
                from_date_str = fromdate.ToString("yyyy-MM-dd");

                DateTime todate = Convert.ToDateTime(txt_todate.Text);
                to_date_str = todate.ToString("yyyy-MM-dd");

                // The indent codes of wounpvorder, as a subquery: the query below keeps the
                // requests of any of them.
                string indCode = "select Ind_Code from wounpvorder";

                // Looks up codes for every selected vendor × order code × item combination and
                // runs one query per combination; dsindent gathers the rows of them all.
                for (int i = 0; i < cbl_vendor.Items.Count; i++)
                {
                    if (cbl_vendor.Items[i].Selected)
                    {
                        vendorName = cbl_vendor.Items[i].Text;
                        q1 = "select vendor_code from co_vendormaster where vendor_name='" + SqlText(vendorName) + "' ";
                        string vendor_code = da.GetFunction(q1);

                        for (int j = 0; j < cbl_oc.Items.Count; j++)
                        {
                            if (cbl_oc.Items[j].Selected)
                            {
                                q1 = "select Ordercode from wounpvorder where orderName='" + SqlText(cbl_oc.Items[j].Text) + "' ";
                                string Ordercode = da.GetFunction(q1);

                                for (int k = 0; k < cbl_item.Items.Count; k++)
                                {
                                    if (cbl_item.Items[k].Selected)
                                    {
                                        itemName = cbl_item.Items[k].Text;
                                        q1 = "select item_code from item_master where item_name='" + SqlText(itemName) + "'";
                                        string itemCode = da.GetFunction(q1);


                                        // An empty or null filter adds nothing; otherwise " and
                                        // user_code in('U1')" becomes " and current_user in('U1')"
                                        // for the requests query.
                                        if (grouporusercode == "" || grouporusercode == null)
                                        {
                                            user_code = "";
                                        }
                                        else
                                        {
                                            user_code = grouporusercode.Replace("user_code", "current_user");
                                        }

                                        // Keeps approved (req_status=1), uncancelled requests of
                                        // this item and order whose date lies in the range, both
                                        // ends included by BETWEEN.
                                        q1 = "select UBCL_MatReq.req_quantity,Postpono,UBCL_MatReq.req_date from IndMasters,item_group,item_master,UBCL_MatReq where item_group.item_group_code=item_master.item_group_code and IndMasters.Ind_code=UBCL_MatReq.Ind_code and item_master.Item_Code=UBCL_MatReq.Item_Code and item_master.Item_Code=UBCL_MatReq.Item_Code and UBCL_MatReq.Item_Code in('" + SqlText(itemCode) + "') and Ordercode in('" + SqlText(Ordercode) + "') and UBCL_MatReq.Ind_code in(" + indCode + ") and req_status=1 and cancel_status is null and UBCL_MatReq.req_date between '" + from_date_str + "' and '" + to_date_str + "' " + user_code + "";
                                        dsindent.Merge(da.select_method_wo_parameter(q1, "Text"));

                                    }
                                }
                            }
                        }
                    }
                }





                // With no matching request for any combination, the grid is hidden and a generic
                // error shown.
                if (dsindent.Tables.Count > 0 && dsindent.Tables[0].Rows.Count > 0)
                {
                    if (grouporusercode == "" || grouporusercode == null)
                    {
                        user_code = "";
                    }
                    else
                    {
                        user_code = grouporusercode.Replace("user_code", "current_user");
                    }
                    // Clears the pop-up grid and hides its buttons so a Request listing never
                    // shows results or actions left from another mode.
                    Fpspread3.Sheets[0].RowCount = 0;
                    Fpspread3.Sheets[0].ColumnCount = 0;
                    btn_poprint.Visible = false;
                    btn_approval.Visible = false;
                    btn_reject.Visible = false;
                    FpSpread1.Visible = true;
                    FpSpread1.Sheets[0].SheetCorner.ColumnCount = 0;

                    FpSpread1.CommandBar.Visible = false;
                    FpSpread1.Sheets[0].RowCount = 0;
                    FpSpread1.Sheets[0].ColumnCount = 0;
                    FpSpread1.Sheets[0].SelectionBackColor = Color.AliceBlue;
                    FpSpread1.Sheets[0].AutoPostBack = true;
                    FpSpread1.Sheets[0].RowHeader.Visible = false;

                    FarPoint.Web.Spread.TextCellType tx = new FarPoint.Web.Spread.TextCellType();


                    FpSpread1.Sheets[0].ColumnCount = 0;
                    FpSpread1.Sheets[0].RowCount = 0;
                    // Two header rows give column 1 the captions Vendor Code over Vendor Name and
                    // column 3 Order Name over Order Code; column 2, which holds the vendor name,
                    // gets no caption here.
                    FpSpread1.Sheets[0].ColumnHeader.RowCount = 2;
                    FpSpread1.Sheets[0].ColumnHeader.Rows.Count = 2;
                    FpSpread1.Sheets[0].ColumnCount = 4;

   
                    #region COLUMN HEADER
                    FpSpread1.Sheets[0].SheetCorner.Rows[0].Border.BorderColorBottom = Color.White;
                    FpSpread1.Sheets[0].SheetCorner.Columns[0].Border.BorderColor = Color.White;
                    FpSpread1.Sheets[0].SheetCorner.Rows[0].Border.BorderColor = Color.White;

                    FpSpread1.Sheets[0].ColumnHeader.Rows[0].Height = 30;
                    FpSpread1.Sheets[0].ColumnHeader.Rows[0].Font.Bold = true;
                    FpSpread1.Sheets[0].ColumnHeader.Rows[0].Border.BorderColor = ColorTranslator.FromHtml("#98A480");
                    FpSpread1.Sheets[0].ColumnHeader.Rows[0].Font.Name = "Book Antiqua";
                    FpSpread1.Sheets[0].ColumnHeader.Rows[0].Font.Size = FontUnit.Medium;
                    FpSpread1.Sheets[0].ColumnHeader.Rows[0].BackColor = ColorTranslator.FromHtml("#4776AC");
                    FpSpread1.Sheets[0].ColumnHeader.Rows[0].Border.BorderColor = Color.White;
                    FpSpread1.Sheets[0].ColumnHeader.Columns[0].ForeColor = System.Drawing.Color.White;

                    FpSpread1.Sheets[0].ColumnHeader.Rows[1].Height = 30;
                    FpSpread1.Sheets[0].ColumnHeader.Rows[1].Font.Bold = true;
                    FpSpread1.Sheets[0].ColumnHeader.Rows[1].Border.BorderColor = ColorTranslator.FromHtml("#98A480");
                    FpSpread1.Sheets[0].ColumnHeader.Rows[1].Font.Name = "Book Antiqua";
                    FpSpread1.Sheets[0].ColumnHeader.Rows[1].Font.Size = FontUnit.Medium;
                    FpSpread1.Sheets[0].ColumnHeader.Rows[1].BackColor = ColorTranslator.FromHtml("#4776AC");
                    FpSpread1.Sheets[0].ColumnHeader.Rows[1].Border.BorderColor = Color.White;
                    FpSpread1.Sheets[0].ColumnHeader.Columns[0].ForeColor = System.Drawing.Color.White;

                    FpSpread1.Sheets[0].SheetCorner.Cells[0,0].Text = "S.No";
                    // Column 0 holds the serial numbers and is locked so they cannot be edited in
                    // the grid.
                    FpSpread1.Sheets[0].Columns[0].Locked = true;
                    FpSpread1.Sheets[0].Columns[0].Width = 35;
                    FpSpread1.Sheets[0].Columns[0].CellType = tx;
                    FpSpread1.Sheets[0].Columns[0].HorizontalAlign = HorizontalAlign.Center;
                    FpSpread1.Sheets[0].Columns[0].Border.BorderColorRight = Color.White;
                    FarPoint.Web.Spread.TextCellType sCell = new FarPoint.Web.Spread.TextCellType();
                    sCell.isMultiLine = true;
                    FpSpread1.Sheets[0].ColumnHeader.Cells[0, 1].CellType = sCell;
                    FpSpread1.Sheets[0].ColumnHeader.Cells[0, 3].CellType = sCell;

                    FpSpread1.Sheets[0].ColumnHeader.Cells[0, 1].Text = "Vendor Code";
                    FpSpread1.Sheets[0].ColumnHeader.Cells[0,3].Text = "Order Name";

                    FpSpread1.Sheets[0].ColumnHeader.Cells[1, 1].Text = "Vendor Name";
                    FpSpread1.Sheets[0].ColumnHeader.Cells[1, 3].Text = "Order Code";



                    #endregion
                   
                    FpSpread1.Visible = true;

                    // One leading row is added before any data rows. Its columns 0 and 2 each span
                    // that row alone, so the first data row keeps its serial number and vendor name.
                    FpSpread1.Sheets[0].RowCount = FpSpread1.Sheets[0].RowCount + 1;
                    FpSpread1.Sheets[0].SpanModel.Add(FpSpread1.Sheets[0].RowCount - 1, 0, 1, 1);
                    FpSpread1.Sheets[0].SpanModel.Add(FpSpread1.Sheets[0].RowCount - 1, 2, 1, 1);
             
                    int sno = 0;

                    Fpspread3.Visible = false;
                    if (dsindent.Tables[0].Rows.Count > 0)
                    {
                        // Rows are one per selected vendor × selected order name, whether or not
                        // that pair matched a request, and items are not listed: 2 vendors and 3
                        // order names give 6 data rows numbered 1 to 6 below the leading row.
                        for (int i = 0; i < cbl_vendor.Items.Count; i++)
                        {
                            if (cbl_vendor.Items[i].Selected)
                            {
                                vendorName = cbl_vendor.Items[i].Text;
                                q1 = "select vendor_code from co_vendormaster where vendor_name='" + SqlText(vendorName) + "' ";
                                string Vendor_Code = da.GetFunction(q1);

                                for (int j = 0; j < cbl_oc.Items.Count; j++)
                                {
                                    if (cbl_oc.Items[j].Selected)
                                    {
                                        q1 = "select Ordercode from wounpvorder where orderName='" + SqlText(cbl_oc.Items[j].Text) + "' ";
                                        string Ordercode = da.GetFunction(q1);
                                   
                                        {


                                            FpSpread1.Sheets[0].RowCount = FpSpread1.Sheets[0].RowCount + 1;
                                            sno++;
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].Text = sno.ToString();
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 0].CellType = tx;

                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 1].Text = Vendor_Code;
                                        
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 2].Text = vendorName;

                                            // Fp_btn_Click reads this Tag to know which order's
                                            // indents to deactivate when the row's vendor code is
                                            // clicked.
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 3].Tag = Ordercode;

                                            // Column 3 shows the order name from the list and
                                            // keeps the order code in its Tag.
                                            FpSpread1.Sheets[0].Cells[FpSpread1.Sheets[0].RowCount - 1, 3].Text = cbl_oc.Items[j].Text;

                                        }
                                    }
                                }
                            }
                        }
                        FpSpread1.Sheets[0].Rows.Count = FpSpread1.Sheets[0].RowCount;
                        FpSpread1.Width = 1000;
                        FpSpread1.ActiveSheetView.FrozenRowCount = 0;
                        FpSpread1.CommandBar.Visible = false;
                        FpSpread1.Visible = true;
               
                    }
                    else
                    {
                        FpSpread1.Visible = false;
                        lbl_error.Visible = true;
                        lbl_error.Text = "Give Correct Details";
                    }
                }
                else
                {
                    FpSpread1.Visible = false;
                    lbl_error.Visible = true;
                    lbl_error.Text = "Give Correct Details";
                }

            }
        }
    }



    /// <summary>
    /// Lists in Fpspread3 one row per picked vendor × order name × item that has a matching
    /// request (the Request search's conditions): column 1 item code, 2 and 3 vendor name, 4 order
    /// name, 5 "_" for no misc item, 6 the indent code. Approval mode shows Approve and Reject.
    /// </summary>
    private void purchaseitems()
    {
        // Unlike the Request search, this query is parameterised and returns distinct indent
        // codes, so each indent appears once per combination.
        string sql = "select distinct UBCL_MatReq.Ind_code from IndMasters,item_group,item_master,UBCL_MatReq where item_group.item_group_code=item_master.item_group_code and IndMasters.Ind_code=UBCL_MatReq.Ind_code and item_master.Item_Code=UBCL_MatReq.Item_Code and UBCL_MatReq.Item_Code=@itemcode and IndMasters.Ordercode=@ordercode and UBCL_MatReq.Ind_code in (select Ind_Code from wounpvorder) and req_status=1 and cancel_status is null and UBCL_MatReq.req_date between @fromdate and @todate";
        Hashtable param = new Hashtable();
        // Same culture-dependent parsing as the Request search; a date that does not parse throws
        // here.
        param["@fromdate"] = Convert.ToDateTime(txt_fromdate.Text).ToString("yyyy-MM-dd");
        param["@todate"] = Convert.ToDateTime(txt_todate.Text).ToString("yyyy-MM-dd");
        // The user filter uses the session code directly, again only its part before the first
        // ';', compared with = on current_user.
        if (!string.IsNullOrEmpty(grouporusercode))
        {
            sql += " and current_user=@usercode";
            param["@usercode"] = Convert.ToString(Session["InventCode"]).Split(';')[0];
        }
        Fpspread3.Sheets[0].RowCount = 0;
        // Seven columns, matching the headers and the values array below; updatevalidation reads
        // columns 1, 2, 4 and 5 and updatedecline column 6 by these positions.
        Fpspread3.Sheets[0].ColumnCount = 7;
        Fpspread3.Sheets[0].RowHeader.Visible = false;
        string[] headers = { "S.No", "Item Code", "Vendor Name", "Vendor Name", "Order Name", "Misc Item", "Indent Code" };
        for (int col = 0; col < headers.Length; col++)
        {
            Fpspread3.Sheets[0].ColumnHeader.Cells[0, col].Text = headers[col];
        }
        foreach (ListItem vendor in cbl_vendor.Items)
        {
            foreach (ListItem order in cbl_oc.Items)
            {
                foreach (ListItem item in cbl_item.Items)
                {
                    // Visits every vendor × order × item in list order and skips any combination
                    // where one of the three is not selected: 2 vendors, 1 order and 3 items
                    // selected run 6 queries.
                    if (!vendor.Selected || !order.Selected || !item.Selected)
                        continue;
                    param["@itemcode"] = item.Value;
                    param["@ordercode"] = order.Value;
                    // The vendor is not a query parameter, so each selected vendor repeats the
                    // same indent rows for a given order and item.
                    DataSet dsreq = da.select_method(sql, param, "Text");
                    foreach (DataRow dr in dsreq.Tables[0].Rows)
                    {
                        // The post-increment yields the index of the newly added row, so S.No is
                        // that index plus one: the first row is index 0 with S.No 1.
                        int row = Fpspread3.Sheets[0].RowCount++;
                        string[] values = { (row + 1).ToString(), item.Value, vendor.Text, vendor.Text, order.Text, "_", Convert.ToString(dr["Ind_code"]) };
                        for (int col = 0; col < values.Length; col++)
                        {
                            Fpspread3.Sheets[0].Cells[row, col].Text = values[col];
                        }
                    }
                }
            }
        }
        // Without rows the pop-up's visibility is left unchanged and only the error is shown.
        if (Fpspread3.Sheets[0].RowCount > 0)
        {
            lbl_error.Visible = false;
            Fpspread3.Visible = true;
            pop_purchaseitems.Visible = true;
            // Approve and Reject appear only in Approval mode; in Waiting and Reject modes they
            // are hidden.
            btn_approval.Visible = rdb_approval.Checked;
            btn_reject.Visible = rdb_approval.Checked;
        }
        else
        {
            lbl_error.Visible = true;
            lbl_error.Text = "Give Correct Details";
        }
    }

    /// <summary>
    /// Collects the order codes of the active wounpvorder rows into one "','"-joined string, keeps
    /// it in ViewState so a later Approve on the same page reuses it, then writes purchase orders
    /// from the pop-up rows.
    /// </summary>
    protected void btn_poprint_Click(object sender, EventArgs e)
    {
        string printorder = "", strorder = ""; ;
        ViewState["printorder"] = "";
        ds_dsprint = da.select_method_wo_parameter("select distinct Ind_Code,Ordercode from wounpvorder where ActiveStatus=1", "Text");
        if (ds_dsprint.Tables[0].Rows.Count > 0)
        {
            for (int row = 0; row < ds_dsprint.Tables[0].Rows.Count; row++)
            {
                strorder = ds_dsprint.Tables[0].Rows[row]["Ordercode"].ToString();
                // Joining codes A and B gives A','B, and no active rows give an empty string; an
                // order code appears once per distinct indent, so repeats are possible.
                if (printorder == "")
                    printorder = ds_dsprint.Tables[0].Rows[row]["Ordercode"].ToString();
                else
                    printorder = printorder + "','" + ds_dsprint.Tables[0].Rows[row]["Ordercode"].ToString();

            }
        }
        ViewState["printorder"] = printorder;
        updatevalidation();
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        lbl_error.Visible = false;
        lbl_alert.Visible = false;
        imgdiv2.Visible = false;
        
    }


    /// <summary>
    /// Hides messages and the pop-up before writing, so the success alert set by updatevalidation
    /// is all that shows afterwards.
    /// </summary>
    private void approval()
    {
        lbl_error.Visible = false;
        lbl_alert.Visible = false;
        imgdiv2.Visible = false;
        pop_purchaseitems.Visible = false;
        updatevalidation();
    }


    /// <summary>
    /// Hides messages and the pop-up before the rejection, which then shows its own alert.
    /// </summary>
    private void decline()
    {
        lbl_error.Visible = false;
        lbl_alert.Visible = false;
        imgdiv2.Visible = false;
        pop_purchaseitems.Visible = false;
        updatedecline();
    }


    /// <summary>
    /// Writes one InsPO header per pop-up row and order pass, each with its own serial, plus an
    /// InsPOItem row linked to that header for the row's item code.
    /// </summary>
    public void updatevalidation()
    {
        // The logged-in user is recorded as Reqbyusercode, and the CollegeCode from Collinfo as
        // both Deptcode and cm_collegecode.
        string purchaserId = Convert.ToString(Session["UserCode"]);
        string findthecollegecode = da.GetFunction("select CollegeCode from Collinfo");
        string finddt = da.GetFunction("select  CONVERT (date,Current_Date,102)");
        string uppodate = finddt;
        // The date comes from the database, the time from the web server clock in 12-hour form,
        // such as 3:07:45 PM.
        string uppotime = DateTime.Now.ToString("h:mm:ss tt");
        // Each grid row is one vendor × order × item selection; with an empty grid nothing is
        // written and no alert is shown.
        for (int row = 0; row < Fpspread3.Sheets[0].RowCount; row++)
        {
            string item_code = Fpspread3.Sheets[0].Cells[row, 1].Text;
            string vendorName = Fpspread3.Sheets[0].Cells[row, 2].Text;
            string orderName = Fpspread3.Sheets[0].Cells[row, 4].Text;
            string misitemcode = Fpspread3.Sheets[0].Cells[row, 5].Text;
            // Splits the ViewState order list back on the same "','" separator used to join it. An
            // empty or missing list (Approve without PO Print) yields one empty entry, so the inner
            // loop still runs once.
            string[] subpo = Convert.ToString(ViewState["printorder"]).Split(new string[] { "','" }, StringSplitOptions.None);

            for (int i = 0; i < subpo.Length; i++)
            {
                string order = subpo[i];
                // The next serial is max(SerialNo)+1 from DeclarationPO. The same value is used as
                // the InsPO Doc_Code and as ReqFK on the item rows, which links the header to its
                // items, and is recorded in DeclarationPO so the next purchase order gets the next one.
                string sql = "select max(isnull(SerialNo,0))+1 MAXROW from DeclarationPO";
                string MAXROW1 = da.GetFunction(sql);


              
                q1 = "";
                // Vendor and order codes are looked up again from the names in the grid, not read
                // from the lists.
                q1 = "select Vendor_Code,vendor_name from co_vendormaster where vendor_name='" + SqlText(vendorName) + "' ";
                string vencode = da.GetFunction(q1);
                q1 = "select ordercode from wounpvorder where orderName='" + SqlText(orderName) + "' ";
                string Ordercode = da.GetFunction(q1);
                // With PO Print's list, a row is written only in the pass of its own order.
                if (order != "" && order != Ordercode)
                    continue;
             

                // The header uses Doc_Type 4, CurrentStatus '0', PRReq '1', Isreq '0', appltypefk
                // '1' and ApproveFlag '1', with the serial as Doc_Code.
                sql = "INSERT INTO InsPO (finyearfk,Doc_Code,Reqbyusercode,Deptcode,Doc_Type,Doc_Year,DateCreated,TimeCreated,CurrentStatus,PRReq,Isreq,cm_collegecode,OrderCode,VendorCode,appltypefk,ApproveFlag) " +
        " VALUES (NULL,'" + SqlText(MAXROW1) + "','" + SqlText(purchaserId) + "','" + SqlText(findthecollegecode) + "',4,NULL,'" + SqlText(uppodate) + "','" + uppotime + "','0','1','0','" + SqlText(findthecollegecode) + "','" + SqlText(Ordercode) + "','" + SqlText(vencode) + "','1','1')";
                da.insert_method(sql, htin, "Text");
                // The serial is recorded right after its header so the next max(SerialNo)+1 moves
                // on; an order listed twice by PO Print writes a second header for the same row
                // with the next serial.
                htin["@SerialNo"] = MAXROW1;
                da.insert_method("insert into DeclarationPO (SerialNo) values (@SerialNo)", htin, "Text");

                htin.Clear();

                // Rows from purchaseitems always carry an item code and "_" in column 5, so for
                // them only this item row is written, with quantity, rate and amount all 0.
                if (item_code != "_")
                {
                    q1 = "";
                    q1 = "select item_code,item_name from item_master where item_code= '" + SqlText(item_code) + "' ";
                    string ItemCode = da.GetFunction(q1);

                    string insert_qry = "insert into InsPOItem(ReqFK, ItemCode, Quantity, Rate, DeclareQty, DispDate, Receiveddate, Billqty, Issuedqty,Amount) values('" + SqlText(MAXROW1) + "','" + SqlText(ItemCode) + "',0,0,0,NULL,NULL,0,0,0)";
                    da.insert_method(insert_qry, hat_header, "Text");
                }
                if (misitemcode != "_")
                {
                    string insert_qry = "insert into InsPOItem(ReqFK, ItemCode, Quantity, Rate, DeclareQty, DispDate, Receiveddate, Billqty, Issuedqty,Amount) values('" + SqlText(MAXROW1) + "','" + SqlText(misitemcode) + "',0,0,0,NULL,NULL,0,0,0)";
                    da.insert_method(insert_qry, hat_header, "Text");
                }
            }

            // Set inside the row loop, so these repeat for each row; null_settings empties the
            // summary textboxes, so a following Go reports "Please Select Vendor Name" until they
            // are filled again.
            lbl_error.Visible = false;
            imgdiv2.Visible = true;
            lbl_alert.Visible = true;
            lbl_alert.Text = "Purchase Order has Requested Successfully";
            null_settings();
            btn_approval.Visible = false;
            btn_reject.Visible = false;

        }
    }

    /// <summary>
    /// Rejection sets ActiveStatus=0 on wounpvorder for the indent code read from column 6 of the
    /// popup grid.
    /// </summary>
    public void updatedecline()
    {
        // Works through every pop-up row, and rows sharing an indent code update the same
        // wounpvorder rows again; with no rows, no alert is shown.
        for (int row = 0; row < Fpspread3.Sheets[0].RowCount; row++)
        {
            string indentCode = Fpspread3.Sheets[0].Cells[row, 6].Text;

            // Setting ActiveStatus to 0 also drops these indents from PO Print, which reads only
            // rows with ActiveStatus=1.
            da.update_method_wo_parameter("Update wounpvorder Set ActiveStatus=0 where Ind_Code='" + SqlText(indentCode) + "'", "Text");

            lbl_error.Visible = false;
            imgdiv2.Visible = true;
            lbl_alert.Visible = true;
            lbl_alert.Text = "Purchase Order has Rejected Successfully";

            pop_purchaseitems.Visible = false;


            null_settings();
            btn_approval.Visible = false;
            btn_reject.Visible = false;

        }
    }



    /// <summary>
    /// Approve writes purchase orders from the pop-up rows, using any order list PO Print left in
    /// ViewState.
    /// </summary>
    protected void btn_approval_Click(object sender, EventArgs e)
    {
        approval();
    }

    /// <summary>
    /// Reject marks the pop-up's indents inactive; no purchase order is written.
    /// </summary>
    protected void btn_reject_Click(object sender, EventArgs e)
    {
        decline();
    }

    protected void btnpop1winexit_Click(object sender, EventArgs e)
    {
        pop_purchaseitems.Visible = false;
    }

    #region quotation settings

    /// <summary>
    /// Empties the three summary textboxes and hides the lists and Select All boxes; the list
    /// selections themselves are not cleared.
    /// </summary>
    public void null_settings()
    {
        txt_vendorname.Text = "";
        txtordercode.Text = "";
        txt_item.Text = "";

        cb_vendor.Visible = false;
        cbl_vendor.Visible = false;
        cb_oc.Visible = false;
        cbl_oc.Visible = false;
        cb_item.Visible = false;
        cbl_item.Visible = false;

    }

    /// <summary>
    /// Has no body, so calling it does nothing.
    /// </summary>
    public void grandtotal(string SalesHeaderType, string wantTotal)
    {
    }


    #endregion


}
