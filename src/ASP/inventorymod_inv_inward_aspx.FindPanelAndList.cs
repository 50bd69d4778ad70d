// Part of the compiled page class: the Find panel (mdiv) with the mess and department lists, Go
// and Add New, then the list grid FpSpread1 and the report row under it.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class inventorymod_inv_inward_aspx : global::inv_inward, IHttpHandler
    {
        /// <summary>
        /// Wraps raw markup text, either whitespace or HTML fragments such as table tags, in a
        /// LiteralControl and adds it as the parent's next child. Every builder here alternates
        /// these calls with control additions, so the order of calls is the order in which the HTML
        /// renders.
        /// </summary>
        private static void AddLiteral(IParserAccessor parent, string text)
        {
            parent.AddParsedSubObject(new LiteralControl(text));
        }

        /// <summary>
        /// Builds the View with ID "store", which MultiView1 adds first, so it is view index 0 and
        /// the one shown on first render. It holds only UpdatePanel5, with whitespace literals on
        /// either side.
        /// </summary>
        private View __BuildControlstore()
        {
            View view = new View();
            // The page field is set to the new instance before it is configured, so event handlers
            // and later code that use the field reach this same View.
            store = view;
            view.ID = "store";
            IParserAccessor parser = view;
            AddLiteral(parser, "\r\n                                        ");
            parser.AddParsedSubObject(__BuildControlUpdatePanel5());
            AddLiteral(parser, "\r\n                                    ");
            return view;
        }

        /// <summary>
        /// Text box for the mess selection, starting with the text "--Select--". Its ID must stay
        /// equal to the TargetControlID set in __BuildControlsd; if only one of them is renamed,
        /// the popup no longer attaches to this box.
        /// </summary>
        private TextBox __BuildControltxt_dirmessbase()
        {
            TextBox textBox = new TextBox();
            txt_dirmessbase = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_dirmessbase";
            textBox.CssClass = "textbox textbox1 txtheight3";
            textBox.Text = "--Select--";
            return textBox;
        }

        /// <summary>
        /// "Select All" box above the mess list. AutoPostBack makes every tick or untick post back
        /// at once and raise cb_dirmessbase_CheckedChange, with no separate submit needed.
        /// </summary>
        private CheckBox __BuildControlcb_dirmessbase()
        {
            CheckBox checkBox = new CheckBox();
            cb_dirmessbase = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_dirmessbase";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new EventHandler(cb_dirmessbase_CheckedChange);
            return checkBox;
        }

        /// <summary>
        /// Mess checkbox list. No items are added here. AutoPostBack means each change in selection
        /// posts back and runs cbl_dirmessbase_SelectedIndexChange.
        /// </summary>
        private CheckBoxList __BuildControlcbl_dirmessbase()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_dirmessbase = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_dirmessbase";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(cbl_dirmessbase_SelectedIndexChange);
            return list;
        }

        /// <summary>
        /// Popup body for the mess selector: a 250 by 150 pixel panel with the Select All box
        /// placed above the list. The size is written as a raw Style attribute, so it reaches the
        /// browser exactly as written, alongside the multxtpanel class.
        /// </summary>
        private Panel __BuildControldirp2()
        {
            Panel panel = new Panel();
            dirp2 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "dirp2";
            panel.CssClass = "multxtpanel";
            ((IAttributeAccessor)panel).SetAttribute("Style", "height: 250px;\r\n                                                    width: 150px;");
            IParserAccessor parser = panel;
            AddLiteral(parser, "\r\n                                                    ");
            parser.AddParsedSubObject(__BuildControlcb_dirmessbase());
            AddLiteral(parser, "\r\n                                                    ");
            parser.AddParsedSubObject(__BuildControlcbl_dirmessbase());
            AddLiteral(parser, "\r\n                                                ");
            return panel;
        }

        /// <summary>
        /// Ties the text box to the panel by ID strings, not by object references. The extender
        /// resolves "txt_dirmessbase" and "dirp2" when it runs, so both controls must sit in the
        /// same naming container, here UpdatePanel6's template. Position Bottom opens the panel
        /// just below the box.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlsd()
        {
            AjaxControlToolkit.PopupControlExtender popup = new AjaxControlToolkit.PopupControlExtender();
            sd = popup;
            popup.TemplateControl = this;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "sd";
            popup.TargetControlID = "txt_dirmessbase";
            popup.PopupControlID = "dirp2";
            popup.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return popup;
        }

        /// <summary>
        /// Template method that CompiledTemplateBuilder calls when UpdatePanel6 instantiates its
        /// ContentTemplate. It adds the text box, the popup panel and then the extender to the
        /// container, so the extender comes after both controls its IDs name.
        /// </summary>
        private void BuildUpdatePanel6Content(Control container)
        {
            IParserAccessor parser = container;
            AddLiteral(parser, "\r\n                                                ");
            parser.AddParsedSubObject(__BuildControltxt_dirmessbase());
            AddLiteral(parser, "\r\n                                                ");
            parser.AddParsedSubObject(__BuildControldirp2());
            AddLiteral(parser, "\r\n                                                ");
            parser.AddParsedSubObject(__BuildControlsd());
            AddLiteral(parser, "\r\n                                            ");
        }

        /// <summary>
        /// The panel's content is not built in this method. It is passed as a delegate, so
        /// txt_dirmessbase, dirp2, sd and the controls inside them stay null until the template is
        /// instantiated into UpdatePanel6.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel6()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel6 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildUpdatePanel6Content));
            updatePanel.ID = "UpdatePanel6";
            return updatePanel;
        }

        /// <summary>
        /// View index 1 of MultiView1, holding only UpdatePanel6 and so the mess selector.
        /// </summary>
        private View __BuildControlView1()
        {
            View view = new View();
            View1 = view;
            view.ID = "View1";
            IParserAccessor parser = view;
            AddLiteral(parser, "\r\n                                        ");
            parser.AddParsedSubObject(__BuildControlUpdatePanel6());
            AddLiteral(parser, "\r\n                                    ");
            return view;
        }

        /// <summary>
        /// Department text box, built the same way as the mess one with the text "--Select--". Its
        /// ID is the TargetControlID of PopupControlExtender8, so the two must change together.
        /// </summary>
        private TextBox __BuildControltxt_dirdepartbase()
        {
            TextBox textBox = new TextBox();
            txt_dirdepartbase = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_dirdepartbase";
            textBox.CssClass = "textbox textbox1 txtheight3";
            textBox.Text = "--Select--";
            return textBox;
        }

        /// <summary>
        /// "Select All" box for departments. It posts back on every change and runs
        /// cb_dirdepbase_CheckedChange.
        /// </summary>
        private CheckBox __BuildControlcb_dirdepbase()
        {
            CheckBox checkBox = new CheckBox();
            cb_dirdepbase = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_dirdepbase";
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new EventHandler(cb_dirdepbase_CheckedChange);
            return checkBox;
        }

        /// <summary>
        /// Department checkbox list, with no items added here. Each change in selection posts back
        /// to cbl_dirdepbase_SelectedIndexChange.
        /// </summary>
        private CheckBoxList __BuildControlcbl_dirdepbase()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_dirdepbase = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_dirdepbase";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += new EventHandler(cbl_dirdepbase_SelectedIndexChange);
            return list;
        }

        /// <summary>
        /// Popup body for the department selector. It matches dirp2 except that it is 180 pixels
        /// wide instead of 150.
        /// </summary>
        private Panel __BuildControlPanel1()
        {
            Panel panel = new Panel();
            Panel1 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel1";
            panel.CssClass = "multxtpanel";
            ((IAttributeAccessor)panel).SetAttribute("Style", "height: 250px;\r\n                                                    width: 180px;");
            IParserAccessor parser = panel;
            AddLiteral(parser, "\r\n                                                    ");
            parser.AddParsedSubObject(__BuildControlcb_dirdepbase());
            AddLiteral(parser, "\r\n                                                    ");
            parser.AddParsedSubObject(__BuildControlcbl_dirdepbase());
            AddLiteral(parser, "\r\n                                                ");
            return panel;
        }

        /// <summary>
        /// Opens Panel1 below txt_dirdepartbase. Both are found by ID inside UpdatePanel7's
        /// template.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender8()
        {
            AjaxControlToolkit.PopupControlExtender popup = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender8 = popup;
            popup.TemplateControl = this;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "PopupControlExtender8";
            popup.TargetControlID = "txt_dirdepartbase";
            popup.PopupControlID = "Panel1";
            popup.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return popup;
        }

        /// <summary>
        /// Template method for UpdatePanel7. It adds the text box, the panel and the extender in
        /// the same order as the mess version.
        /// </summary>
        private void BuildUpdatePanel7Content(Control container)
        {
            IParserAccessor parser = container;
            AddLiteral(parser, "\r\n                                                ");
            parser.AddParsedSubObject(__BuildControltxt_dirdepartbase());
            AddLiteral(parser, "\r\n                                                ");
            parser.AddParsedSubObject(__BuildControlPanel1());
            AddLiteral(parser, "\r\n                                                ");
            parser.AddParsedSubObject(__BuildControlPopupControlExtender8());
            AddLiteral(parser, "\r\n                                            ");
        }

        /// <summary>
        /// As with UpdatePanel6, the content is built only when the template is instantiated, so
        /// the department controls do not exist before then.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel7()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel7 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildUpdatePanel7Content));
            updatePanel.ID = "UpdatePanel7";
            return updatePanel;
        }

        /// <summary>
        /// View index 2 of MultiView1, holding the department selector.
        /// </summary>
        private View __BuildControlView2()
        {
            View view = new View();
            View2 = view;
            view.ID = "View2";
            IParserAccessor parser = view;
            AddLiteral(parser, "\r\n                                        ");
            parser.AddParsedSubObject(__BuildControlUpdatePanel7());
            AddLiteral(parser, "\r\n                                    ");
            return view;
        }

        /// <summary>
        /// View index 3 holds nothing but whitespace, so making it active shows no selector at all
        /// beside the filter options.
        /// </summary>
        private View __BuildControlView3()
        {
            View view = new View();
            View3 = view;
            view.ID = "View3";
            IParserAccessor parser = view;
            AddLiteral(parser, "\r\n                                    ");
            return view;
        }

        /// <summary>
        /// The order of the add calls fixes the view indexes: store is 0, View1 is 1, View2 is 2
        /// and View3 is 3. ActiveViewIndex 0 shows the store view at first. Setting it to 2, for
        /// example, renders only the department selector. Reordering these calls changes which view
        /// every index picks.
        /// </summary>
        private MultiView __BuildControlMultiView1()
        {
            MultiView multiView = new MultiView();
            MultiView1 = multiView;
            multiView.ID = "MultiView1";
            multiView.ActiveViewIndex = 0;
            IParserAccessor parser = multiView;
            AddLiteral(parser, "\r\n                                    ");
            parser.AddParsedSubObject(__BuildControlstore());
            AddLiteral(parser, "\r\n                                    ");
            parser.AddParsedSubObject(__BuildControlView1());
            AddLiteral(parser, "\r\n                                    ");
            parser.AddParsedSubObject(__BuildControlView2());
            AddLiteral(parser, "\r\n                                    ");
            parser.AddParsedSubObject(__BuildControlView3());
            AddLiteral(parser, "\r\n                                ");
            return multiView;
        }

        /// <summary>
        /// Go button. Its left margin is set as a raw Style attribute, and a click posts back to
        /// btn_go_Click.
        /// </summary>
        private Button __BuildControlbtn_go()
        {
            Button button = new Button();
            btn_go = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_go";
            ((IAttributeAccessor)button).SetAttribute("Style", "margin-left: 10px;");
            button.Text = "Go";
            button.CssClass = "textbox btn1";
            button.Click += new EventHandler(btn_go_Click);
            return button;
        }

        /// <summary>
        /// Add New button. A click posts back to btn_add_Click.
        /// </summary>
        private Button __BuildControlbtn_add()
        {
            Button button = new Button();
            btn_add = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_add";
            button.Text = "Add New";
            button.CssClass = "textbox btn2";
            button.Click += new EventHandler(btn_add_Click);
            return button;
        }

        /// <summary>
        /// Builds the Find panel as two HTML tables whose tags are carried entirely by literal
        /// strings. The first row alternates labels and inputs: vendor, orders, item, from date and
        /// to date. The second row holds the status radio buttons, the direct options, MultiView1,
        /// Go and Add New.
        /// </summary>
        private HtmlGenericControl __BuildControlmdiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            mdiv = div;
            div.TemplateControl = this;
            div.ID = "mdiv";
            ((IAttributeAccessor)div).SetAttribute("class", "maintablestyle");
            ((IAttributeAccessor)div).SetAttribute("style", "width: 935px;");

            // Closes the current table cell and opens the next one, so the control added after
            // this literal lands in a new column.
            string nextCell = "\r\n                            </td>\r\n                            <td>\r\n                                ";
            // Whitespace only, so the next control shares the cell of the previous one.
            string sameCell = "\r\n                                ";

            IParserAccessor parser = div;
            // Opens the first table, its row and its first cell, where the vendor label goes.
            AddLiteral(parser, "\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                ");
            parser.AddParsedSubObject(__BuildControllbl_vendor());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControlupp3());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControllbl_ords());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControlUpdatePanel3());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControllbl_itm());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControlupp1());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControllbl_fromdate());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControltxt_fromdate());
            // Keeps CalendarExtender1 in the same cell as txt_fromdate. Replacing this with
            // nextCell would give the extender a column of its own and shift every later control
            // one cell to the right.
            AddLiteral(parser, sameCell);
            parser.AddParsedSubObject(__BuildControlCalendarExtender1());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControllbl_todate());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControltxt_todate());
            AddLiteral(parser, sameCell);
            // caltodate sits in the same cell as txt_todate, just as the from-date pair does.
            parser.AddParsedSubObject(__BuildControlcaltodate());
            // Ends the first table and opens the second. The two rows therefore size their columns
            // separately, and the second row does not line up with the first.
            AddLiteral(parser, "\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                ");
            parser.AddParsedSubObject(__BuildControlrdb_yettorec());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControlrdb_received());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControlrdb_reject());
            AddLiteral(parser, nextCell);
            // cb_direct and the three rdb_dir radio buttons that follow share one cell, since
            // sameCell separates them. MultiView1 comes in the next cell, so the active selector
            // appears right after them.
            parser.AddParsedSubObject(__BuildControlcb_direct());
            AddLiteral(parser, sameCell);
            parser.AddParsedSubObject(__BuildControlrdb_dirstore());
            AddLiteral(parser, sameCell);
            parser.AddParsedSubObject(__BuildControlrdb_dirmess());
            AddLiteral(parser, sameCell);
            parser.AddParsedSubObject(__BuildControlrdb_dirdept());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControlMultiView1());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControlbtn_go());
            AddLiteral(parser, nextCell);
            parser.AddParsedSubObject(__BuildControlbtn_add());
            // Closes the last cell, the row and the second table, and ends the div's content.
            AddLiteral(parser, "\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                ");
            return div;
        }

        /// <summary>
        /// Red error label that starts hidden and renders nothing until code sets Visible to true.
        /// </summary>
        private Label __BuildControllbl_error()
        {
            Label label = new Label();
            lbl_error = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_error";
            label.ForeColor = System.Drawing.Color.Red;
            label.Visible = false;
            return label;
        }

        /// <summary>
        /// Builds the one sheet the grid starts with, named "Sheet1". No columns or rows are
        /// defined here.
        /// </summary>
        private FarPoint.Web.Spread.SheetView BuildFpSpread1Sheet()
        {
            FarPoint.Web.Spread.SheetView sheet = new FarPoint.Web.Spread.SheetView();
            sheet.SheetName = "Sheet1";
            return sheet;
        }

        /// <summary>
        /// Adds that sheet to the collection passed in, which is the grid's own Sheets, so the grid
        /// has one sheet once the page is built.
        /// </summary>
        private void BuildFpSpread1Sheets(FarPoint.Web.Spread.SheetViewCollection sheets)
        {
            sheets.Add(BuildFpSpread1Sheet());
        }

        /// <summary>
        /// List grid FpSpread1: a 350 pixel high box with a 1 pixel solid black border, plus a raw
        /// style for a white background and rounded corners. The sheets are added before the
        /// handlers are wired. UpdateCommand runs FpSpread1_Command, CellClick runs
        /// FpSpread1Cell_Click, and PreRender runs Fpspread1_render just before the grid renders.
        /// </summary>
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread1()
        {
            FarPoint.Web.Spread.FpSpread spread = new FarPoint.Web.Spread.FpSpread();
            FpSpread1 = spread;
            spread.TemplateControl = this;
            spread.ApplyStyleSheetSkin(this);
            spread.ID = "FpSpread1";
            // The same object viewed as a WebControl, so the border and height are set through the
            // base class's properties.
            WebControl spreadBox = spread;
            spreadBox.BorderColor = System.Drawing.Color.Black;
            spreadBox.BorderStyle = BorderStyle.Solid;
            spreadBox.BorderWidth = Unit.Pixel(1);
            spreadBox.Height = Unit.Pixel(350);
            ((IAttributeAccessor)spread).SetAttribute("Style", "background-color: White;\r\n                    border-radius: 10px;");
            ((IAttributeAccessor)spread).SetAttribute("class", "spreadborder");
            // Turns off the header selection display by setting ShowHeaderSelection to false.
            spread.ShowHeaderSelection = false;
            BuildFpSpread1Sheets(spread.Sheets);
            spread.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(FpSpread1_Command);
            spread.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(FpSpread1Cell_Click);
            spread.PreRender += new EventHandler(Fpspread1_render);
            return spread;
        }

        /// <summary>
        /// Red message that starts hidden and appears only when code makes it visible.
        /// </summary>
        private Label __BuildControllblvalidation1()
        {
            Label label = new Label();
            lblvalidation1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblvalidation1";
            label.ForeColor = System.Drawing.Color.Red;
            label.Text = "Please Enter Your Report Name";
            label.Visible = false;
            return label;
        }

        /// <summary>
        /// Fixed caption "Report Name", placed before the name text box.
        /// </summary>
        private Label __BuildControllblrptname()
        {
            Label label = new Label();
            lblrptname = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblrptname";
            label.Text = "Report Name";
            return label;
        }

        /// <summary>
        /// Box for the report name. It is sized 180 by 20 pixels.
        /// </summary>
        private TextBox __BuildControltxtexcelname()
        {
            TextBox textBox = new TextBox();
            txtexcelname = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtexcelname";
            textBox.Height = Unit.Pixel(20);
            textBox.Width = Unit.Pixel(180);
            textBox.CssClass = "textbox textbox1";
            ((IAttributeAccessor)textBox).SetAttribute("onkeypress", "display()");
            return textBox;
        }

        /// <summary>
        /// "Export To Excel" button, fixed at 127 pixels wide. A click posts back to
        /// btnExcel_Click.
        /// </summary>
        private Button __BuildControlbtnExcel()
        {
            Button button = new Button();
            btnExcel = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnExcel";
            button.CssClass = "textbox btn2";
            button.Text = "Export To Excel";
            button.Width = Unit.Pixel(127);
            button.Click += new EventHandler(btnExcel_Click);
            return button;
        }

        /// <summary>
        /// Print button. A click posts back to btnprintmaster_Click.
        /// </summary>
        private Button __BuildControlbtnprintmaster()
        {
            Button button = new Button();
            btnprintmaster = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnprintmaster";
            button.Text = "Print";
            button.CssClass = "textbox btn2";
            button.Click += new EventHandler(btnprintmaster_Click);
            return button;
        }

        /// <summary>
        /// "Received" button that starts hidden. It stays unseen until code sets its own Visible
        /// flag, even after rptprint has been shown.
        /// </summary>
        private Button __BuildControlbtn_yettoreceived()
        {
            Button button = new Button();
            btn_yettoreceived = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_yettoreceived";
            button.Visible = false;
            button.Text = "Received";
            button.CssClass = "textbox btn2";
            button.Click += new EventHandler(btn_yettoreceived_Click);
            return button;
        }

        /// <summary>
        /// "Issue" button that also starts hidden on its own. Its click is wired to Issue_Click.
        /// </summary>
        private Button __BuildControlbtnissue()
        {
            Button button = new Button();
            btnissue = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnissue";
            button.Visible = false;
            button.Text = "Issue";
            button.CssClass = "textbox btn2";
            button.Click += new EventHandler(Issue_Click);
            return button;
        }

        /// <summary>
        /// Print user control. InitializeAsUserControl(Page) attaches it to the current page before
        /// its ID is set, and it starts hidden.
        /// </summary>
        private usercontrols_printmaster_ascx __BuildControlPrintcontrol()
        {
            usercontrols_printmaster_ascx printControl = new usercontrols_printmaster_ascx();
            Printcontrol = printControl;
            printControl.InitializeAsUserControl(Page);
            printControl.ID = "Printcontrol";
            printControl.Visible = false;
            return printControl;
        }

        /// <summary>
        /// Report row under the grid. Because this div starts with Visible false, none of its
        /// children render, including btnExcel and btnprintmaster, which are visible themselves.
        /// Code must show rptprint before any of them can appear.
        /// </summary>
        private HtmlGenericControl __BuildControlrptprint()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            rptprint = div;
            div.TemplateControl = this;
            div.ID = "rptprint";
            div.Visible = false;

            // Indentation literal placed between each pair of controls in the row.
            string gap = "\r\n                    ";

            IParserAccessor parser = div;
            AddLiteral(parser, gap);
            parser.AddParsedSubObject(__BuildControllblvalidation1());
            AddLiteral(parser, gap);
            parser.AddParsedSubObject(__BuildControllblrptname());
            AddLiteral(parser, gap);
            parser.AddParsedSubObject(__BuildControltxtexcelname());
            AddLiteral(parser, gap);
            parser.AddParsedSubObject(__BuildControlbtnExcel());
            AddLiteral(parser, gap);
            parser.AddParsedSubObject(__BuildControlbtnprintmaster());
            AddLiteral(parser, gap);
            parser.AddParsedSubObject(__BuildControlbtn_yettoreceived());
            AddLiteral(parser, gap);
            parser.AddParsedSubObject(__BuildControlbtnissue());
            // Extra blank line before Printcontrol, so the print control comes after the buttons
            // in the div.
            AddLiteral(parser, "\r\n                    \r\n                    ");
            parser.AddParsedSubObject(__BuildControlPrintcontrol());
            AddLiteral(parser, "\r\n                ");
            return div;
        }
    }
}
