// Part of the compiled page class: the staff picker pop-up (popupsscode1), the transfer to hostels
// (Div1) and the fields of its quantity pop-up.
namespace ASP
{
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using FarPoint.Web.Spread;
    using System.Drawing.Imaging;
    using AjaxControlToolkit;
    
    
    public partial class inventorymod_inv_inward_aspx : global::inv_inward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the staff-picker pop-up. It starts with Visible set to false, so none of its
        /// markup or child controls reach the browser until server code turns it on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopupsscode1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The generic control takes its tag name from the constructor argument, so this
            // container renders as a plain div element that carries the ID and class set below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is set before any child is built, so handlers can reach the container
            // as soon as the tree exists.
            this.popupsscode1 = @__ctrl;
            // TemplateControl points the container at this page. ASP.NET uses it when the div or
            // its children resolve page-relative paths.
            @__ctrl.TemplateControl = this;
            // FindControl and the page field rely on this server ID. The id written into the HTML
            // can differ if a naming container wraps the div.
            @__ctrl.ID = "popupsscode1";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight");
            // Children are appended through IParserAccessor in exactly this order and render in
            // the same order. Each literal must stay between the same pair of controls for the
            // HTML to nest as intended.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // ImageButton3 is added before any static markup, so it renders as the first element
            // inside the div, ahead of the first resource slice.
            @__parser.AddParsedSubObject(this.__BuildControlImageButton3());
            // The offset and length select a block of static markup from the page's resource. They
            // must match that resource exactly, or the wrong HTML is emitted around the label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11852, 318, true));
            // The staff-code label sits between two resource slices, so where it lands on the page
            // depends on where the first slice ends and the second begins.
            @__parser.AddParsedSubObject(this.__BuildControllbl_selectstaffcode());
            // This is a second static block. Its offset starts where the previous one ends (11852
            // + 318 = 12170).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12170, 302, true));
            // From here on, inline literals replace resource slices between controls. The literal
            // after this label closes its cell, so the college label and the college drop-down sit
            // in neighbouring table cells.
            @__parser.AddParsedSubObject(this.__BuildControllbl_college());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlddl_college());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            // The department label and drop-down share a single cell, separated only by
            // whitespace, unlike the college pair above.
            @__parser.AddParsedSubObject(this.__BuildControllbl_department());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlddl_department());
            // This literal ends the first row of the picker table and opens the search row. The
            // three cells of that row hold the search label, the search-by drop-down and the
            // search box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_searchby());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlddl_searchby());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            // txt_searchby, AutoCompleteExtender3 and btn_go2 all go into the same cell, with only
            // whitespace between them.
            @__parser.AddParsedSubObject(this.__BuildControltxt_searchby());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // This is attached to txt_searchby, which is built just above. It must stay in the
            // same naming container for its target ID to resolve.
            @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // btn_go2 follows the extender in the same cell, so the Go button renders right after
            // the search box.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_go2());
            // After the search row the table is closed. A line break follows, then a centered
            // block that holds only the err control.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            <br>\r\n                            <center>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlerr());
            // The 689px-wide div wraps the two right-aligned error labels and the staff grid, so
            // all three share one fixed width.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <div style=\"width: 689px;\">\r\n                                <p align=\"right\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_errorsearch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </p>\r\n                                <p align=\"right\">\r\n                                    "));
            // Each error label gets its own right-aligned paragraph, so both messages can show at
            // once on separate lines.
            @__parser.AddParsedSubObject(this.__BuildControllbl_errorsearch1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </p>\r\n                                "));
            // Fpstaff is added after the error labels, so those messages render above the grid.
            @__parser.AddParsedSubObject(this.__BuildControlFpstaff());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <br />\r\n                            <center>\r\n                                <div>\r\n                                    "));
            // The save and exit buttons are placed together in one inner div under the grid, save
            // first.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_save1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_exit2());
            // These closing tags first end the div and center opened in the literal above Fpstaff.
            // The remaining tags close elements opened earlier in the resource markup, so the
            // resource slices and this literal must change together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </center>\r\n                        </center>\r\n                    </div>\r\n                </div>\r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_close() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            // The field is assigned before any property is set, so page code holds the same
            // instance that is configured below.
            this.imgbtn_close = @__ctrl;
            // The skin is applied before the explicit properties below, so those properties
            // override any theme values for this button.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgbtn_close";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            // The leading ~ makes the image path relative to the application root. ImageButton
            // resolves it to a browser URL when it renders.
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 70px; margin-left: 254px;");
            // This button closes the transfer pop-up (Div1). ImageButton1 uses the same look but a
            // different handler, for the other pop-up.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_closepopclose_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: large; color: Green;");
            // This text is the pop-up's heading. It is placed between Div1's first and second
            // resource slices.
            @__ctrl.Text = "Transfer to Hostel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_hostelname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_hostelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_hostelname";
            // "Hostel" is the caption beside the hostel selector. lbl_hostel3 in the quantity
            // pop-up uses the same text.
            @__ctrl.Text = "Hostel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_hostel1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_hostel1 = @__ctrl;
            // Like the panel and the extender beside it, this text box is built inside
            // UpdatePanel1's template, and its TemplateControl is still set to the page
            // explicitly.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_hostel1";
            @__ctrl.CssClass = "textbox textbox1";
            // The placeholder text "--Select--" is the initial value. Server code comparing
            // against it must use the same string.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_hostel1() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_hostel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_hostel1";
            // The "Select All" text renders as the check box's own caption next to the box.
            @__ctrl.Text = "Select All";
            // AutoPostBack sends every toggle to the server, where cb_hostel1_CheckedChange
            // applies "Select All" to cbl_hostel1. It sits inside UpdatePanel1, so only that panel
            // is refreshed.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_hostel1_CheckedChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_hostel1() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_hostel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // No items are added here, so the list starts empty. The user can only tick hostels
            // that run-time code adds to it.
            @__ctrl.ID = "cbl_hostel1";
            // Each tick posts back so the server can keep the text box summary and the "Select
            // All" box in step with the list.
            @__ctrl.AutoPostBack = true;
            // CheckBoxList raises SelectedIndexChanged on a postback when the set of ticked items
            // differs from the one it last saved. One event can therefore cover several boxes
            // changed between posts.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_hostel1_SelectIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the drop-down panel shown under txt_hostel1 by PopupControlExtender3. The fixed
        /// 250px height with overflow set to auto lets a long hostel list scroll inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelhostel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // PopupControlExtender3 shows and hides this panel in the browser, so the panel itself
            // is left server-visible.
            this.panelhostel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panelhostel";
            @__ctrl.CssClass = "MultipleSelectionDDL";
            // The white background and solid black border are set as typed properties. They render
            // alongside the inline style string below.
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto; height: 250px;\r\n                                                width: 200px;");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // "Select All" is added before the list, so it renders at the top of the scrolling
            // panel above the hostels.
            @__parser.AddParsedSubObject(this.__BuildControlcb_hostel1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.__BuildControlcbl_hostel1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender3() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender3";
            // TargetControlID and PopupControlID are resolved by ID in the same naming container.
            // Renaming txt_hostel1 or panelhostel, or moving either out of UpdatePanel1's
            // template, breaks the pop-up.
            @__ctrl.TargetControlID = "txt_hostel1";
            @__ctrl.PopupControlID = "panelhostel";
            // Bottom places the panel directly under txt_hostel1 when the pop-up opens.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the content template of UpdatePanel1. The text box, its panel and the extender
        /// are built together here, so partial postbacks from the check boxes refresh all three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildUpdatePanel1Content(System.Web.UI.Control __ctrl) {
            // The parameter is the container that UpdatePanel1 hands to its template. Everything
            // added here becomes a child of that container, not of Div1 directly.
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The text box goes in first, then the panel, and last the extender that names both of
            // them by ID.
            @__parser.AddParsedSubObject(this.__BuildControltxt_hostel1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlpanelhostel());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlPopupControlExtender3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The template is built when the UpdatePanel instantiates its content. txt_hostel1,
            // panelhostel and cbl_hostel1 are therefore only assigned after that point, not when
            // this method returns.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.BuildUpdatePanel1Content);
            // No UpdateMode or ChildrenAsTriggers is set, so the defaults apply: the panel
            // refreshes on every asynchronous postback, and its own children trigger it. As with
            // any UpdatePanel, partial updates need a ScriptManager on the page.
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_transfergo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_transfergo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_transfergo";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn";
            // Go sits outside UpdatePanel1, so clicking it causes a full page postback.
            @__ctrl.Click += new System.EventHandler(this.btn_transfergo_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_error2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_error2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_error2";
            // Red is set through ForeColor, so it renders as an inline colour on the label's span.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // The label is hidden until an error message is set and shown from code.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView BuildFpSpread3Sheet() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            // Only the sheet name is set in this method. Row counts, column counts and data are
            // not set here.
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills FpSpread3 with exactly one sheet, "Sheet1". Code that indexes Sheets[0] relies on
        /// this single sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildFpSpread3Sheets(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl1;
            // Each call creates a new SheetView, so calling BuildFpSpread3Sheets a second time
            // would add a second sheet.
            __ctrl1 = this.BuildFpSpread3Sheet();
            // Adding the sheet to the collection passed in is what attaches it to FpSpread3. The
            // spread object itself is not otherwise touched here.
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread3() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FpSpread3";
            // The 1px solid black border is given as typed properties, while the rounded corners
            // come from the inline style below.
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto; height: 350px; background-color: White;\r\n                            border-radius: 10px;");
            // The sheets are added before the handlers are wired, so the spread already holds its
            // single sheet by the time CellClick or PreRender can fire.
            this.BuildFpSpread3Sheets(@__ctrl.Sheets);
            // Cell_Click handles CellClick. Being a postback event, it runs before the PreRender
            // handler below in the page life cycle.
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Cell_Click);
            // The PreRender handler runs after all postback events, so changes made there affect
            // the final rendered grid.
            @__ctrl.PreRender += new System.EventHandler(this.FpSpread3_Render);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_transfer() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_transfer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_transfer";
            @__ctrl.Text = "Transfer";
            @__ctrl.CssClass = "textbox btn2";
            // Transfer runs btn_transfer_Click on a full postback. Because the button lives in
            // div2, it can only be clicked once div2 and Div1 are both visible.
            @__ctrl.Click += new System.EventHandler(this.btn_transfer_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_transferexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_transferexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_transferexit";
            @__ctrl.Text = "Exit";
            @__ctrl.CssClass = "textbox btn2";
            // Exit runs btn_transferexit_Click. The close icon at the top of Div1 uses a separate
            // handler, imgbtn_closepopclose_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_transferexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Transfer and Exit buttons start hidden. Because div2 sits inside Div1, both
        /// containers must be visible for them to render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div2 = @__ctrl;
            @__ctrl.ID = "div2";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            // Transfer is added before Exit, so the two buttons render in that order.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_transfer());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_transferexit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the transfer-to-hostel pop-up. It is hidden until server code sets Visible, and
        /// while hidden none of its children are rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div1";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // Div1's resource slices follow straight on from popupsscode1's: that pop-up's last
            // slice ends at 12170 + 302 = 12472, which is where Div1's first slice begins.
            @__parser.AddParsedSubObject(this.__BuildControlimgbtn_close());
            // The three resource blocks are consecutive slices of the same resource: 12472 + 373 =
            // 12845, 12845 + 452 = 13297, and 13297 + 258 = 13555.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12472, 373, true));
            @__parser.AddParsedSubObject(this.__BuildControlLabel2());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12845, 452, true));
            // The hostel caption comes after the second slice, and the literal after it closes its
            // cell. The label, UpdatePanel1 and the Go button therefore each take their own table
            // cell.
            @__parser.AddParsedSubObject(this.__BuildControllbl_hostelname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            // UpdatePanel1 wraps only the hostel selector, so its partial postbacks leave the rest
            // of Div1, including FpSpread3, untouched.
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_transfergo());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13297, 258, true));
            // lbl_error2 is placed above the grid. The literal after it closes the div and the
            // center that hold it.
            @__parser.AddParsedSubObject(this.__BuildControllbl_error2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </center>\r\n                    <center>\r\n                        "));
            // FpSpread3 sits in its own centered block below the error label.
            @__parser.AddParsedSubObject(this.__BuildControlFpSpread3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n                    "));
            // div2 is added last, so the Transfer and Exit buttons render below the grid.
            @__parser.AddParsedSubObject(this.__BuildControldiv2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </div>\r\n            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            // ImageButton1 gets the same size, image and style values as imgbtn_close. Only its ID
            // and its click handler differ.
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 70px; margin-left: 254px;");
            // This closes the pop-up that holds the hostel, quantity and date fields. It uses a
            // different handler from imgbtn_close.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_closepopclose1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_hostel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_hostel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_hostel3";
            @__ctrl.Text = "Hostel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_hostel3() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_hostel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // No items are added here, so the drop-down is empty until run-time code fills it.
            @__ctrl.ID = "ddl_hostel3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = " textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_totalqty() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_totalqty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_totalqty";
            @__ctrl.Text = "Total Quantity";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_totalQunatity() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_totalQunatity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_totalQunatity";
            // The box is disabled, so users cannot edit it and browsers do not post its value
            // back. The server has to keep or recompute the total rather than read it from the
            // form.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox textbox1";
            // The 80px width matches txt_transferqty and txt_transferdate, so the three fields
            // line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender13";
            @__ctrl.TargetControlID = "txt_totalQunatity";
            // The filter allows digits plus ".", which permits input such as "1.2.3". Server code
            // must still validate the number when parsing it.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // With the Custom flag set, ValidChars adds "." to the allowed digits. No minus sign
            // or comma is allowed, so negative or grouped numbers cannot be typed.
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_transferqut() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_transferqut = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_transferqut";
            @__ctrl.Text = "Transfer Quantity";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_transferqty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_transferqty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_transferqty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return check(this)");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            // This extender applies the same digits-plus-"." rule to txt_transferqty as
            // FilteredTextBoxExtender13 does to the total box, so code parsing the transfer
            // quantity needs the same number check.
            @__ctrl.TargetControlID = "txt_transferqty";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // The filter runs in the browser as keys are typed. The server still receives whatever
            // text is posted.
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_date() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_date = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_date";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_transferdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_transferdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_transferdate";
            @__ctrl.CssClass = "textbox textbox1";
            // txt_transferdate gets no initial Text, so it posts an empty string until a date is
            // picked or typed. Code that parses it has to allow for that.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcalfromdate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calfromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calfromdate";
            // The calendar opens from txt_transferdate and writes the picked date into it as text.
            @__ctrl.TargetControlID = "txt_transferdate";
            // The calendar writes day first, in the form dd/MM/yyyy. Server code that parses
            // txt_transferdate must use the same format, or day and month are swapped or rejected.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_newadd3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_newadd3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_newadd3";
            @__ctrl.Text = "Add";
            // Add starts hidden and has to be shown from code.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox btn2";
            // valid() runs in the browser first. When it returns false, the postback and
            // btn_newadd3_Click do not happen.
            @__ctrl.OnClientClick = "return valid()";
            @__ctrl.Click += new System.EventHandler(this.btn_newadd3_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_exit3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_exit3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_exit3";
            @__ctrl.Text = "Exit";
            @__ctrl.CssClass = "textbox btn2";
            // Exit has no client script, so every click posts back straight to btn_exit3_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_exit3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Add and Exit buttons start hidden inside this container. Showing the buttons alone
        /// does not render them while div3 stays hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = @__ctrl;
            @__ctrl.ID = "div3";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            // Add is placed ahead of Exit, so the two buttons render in that order inside div3.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_newadd3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtn_exit3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
    }
}
