// Part of the compiled page class: the Inward Entry pop-up (popwindow) with its grids, destination,
// bill, staff and buttons, then the first fields of the direct inward pop-up.
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using FarPoint.Web.Spread;

namespace ASP
{
    #line 1 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
    
    #line default
    
    public partial class inventorymod_inv_inward_aspx : inv_inward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the red error label of the popup and stores it in the lbl_error1 field, which is
        /// how page code later reaches it to set its text or show it. The label is returned rather
        /// than placed. __BuildControlpopwindow adds it to the popup between the dirdiv block and
        /// the FpSpread2 grid. The DebuggerNonUserCode attribute marks this method and the other
        /// builders below as non-user code, so a debugger set to skip such code steps over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_error1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so it refers to the new label from
            // here on. If this builder ran a second time, the field would move to the second
            // label, and the first one, already inside the popup, could no longer be reached
            // through it.
            this.lbl_error1 = @__ctrl;
            // The theme skin is applied before any property is set, so every value assigned below
            // overrides the skin. Setting a property ahead of this call would let the skin
            // overwrite it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 204 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // ASP.NET combines this ID with the naming container to form the client-side id and to
            // key view state. A page script or FindControl call looking for lbl_error1 therefore
            // depends on this exact string.
            @__ctrl.ID = "lbl_error1";
            
            #line default
            
            #line 204 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // This label stays hidden until page code sets its text and makes it visible. The red
            // colour marks it as the error line inside the popup.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            
            #line 204 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 204 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The label comes back with no text. A control with Visible set to false renders
            // nothing, so an error reaches the browser only on a request where page code fills
            // Text and also sets Visible to true. Setting Text alone is not enough.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the only sheet of FpSpread2. It sets just the sheet name and no rows, columns or
        /// data, so whatever the grid shows is put into this sheet by page code after the control
        /// tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView BuildFpSpread2Sheet() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            
            #line 209 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The grid holds exactly one sheet, which is added to FpSpread2 through
            // BuildFpSpread2Sheets.
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            // The sheet is returned unattached. It becomes part of the grid only when
            // BuildFpSpread2Sheets adds it to the grid's Sheets collection, so calling this method
            // on its own leaves a sheet that nothing renders.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the sheet collection passed in from __BuildControlFpSpread2. The grid therefore
        /// has its single sheet before the grid is placed in the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void BuildFpSpread2Sheets(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // After this method runs, the collection holds this one sheet at index 0, and page
            // code reaching FpSpread2.Sheets[0] gets it. Calling the method again on the same
            // collection would add a second sheet, also named Sheet1.
            FarPoint.Web.Spread.SheetView @__ctrl1;
            
            #line 208 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl1 = this.BuildFpSpread2Sheet();
            
            #line default
            
            #line 208 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
        }
        
        /// <summary>
        /// Builds the FpSpread2 grid of the Inward Entry popup. The grid starts hidden, has a thin
        /// black border, takes its fixed-size scroll box from its inline style, holds one sheet and
        /// sends its UpdateCommand to page code. The popup adds this grid directly, not inside a
        /// wrapping div, so its own Visible flag and popwindow's together decide whether it
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread2() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread2 = @__ctrl;
            // The skin is applied before the ID and the other settings. A theme skin for FpSpread
            // can therefore supply defaults, but the border and visibility values set below always
            // take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 205 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "FpSpread2";
            
            #line default
            
            #line 205 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The grid is hidden at the start. Even after page code sets this to true, nothing
            // appears unless the enclosing popwindow div is visible too, because a control renders
            // only when it and every one of its ancestors are visible.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 205 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Colour, style and width are three separate properties that together produce the
            // 1-pixel solid black frame. Setting only BorderWidth to zero removes the frame while
            // the colour and style stay set.
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            
            #line 205 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            
            #line 205 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 207 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Width, height, shadow and rounded corners are written as a raw inline style
            // attribute rather than through Width and Height. A theme skin does not touch them,
            // and they reach the browser exactly as written.
            @__ctrl.Attributes["Style"] = "box-shadow: 0px 0px 8px #999999;\r\n                            width: 890px; height: 300px" +
                "; overflow: auto; background-color: White; border-radius: 10px;";
            
            #line default
            
            #line 212 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ShowHeaderSelection = false;
            
            #line default
            
            #line 208 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Sheets are attached only after the border and style settings, so the grid's own
            // properties are already fixed when its sheet is added.
            this.BuildFpSpread2Sheets(@__ctrl.Sheets);
            
            #line default
            
            #line 205 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Edits committed in this grid are routed to FpSpread2_Command. Removing this handler
            // makes grid updates do nothing on the server.
            @__ctrl.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread2_Command);
            
            #line default
            // The grid is returned with its handler already attached, so the popup receives a
            // fully wired grid as soon as __BuildControlpopwindow adds it. FpSpread2_Command has
            // to exist on the page class with the SpreadCommandEventHandler signature, or the
            // class does not compile.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the one sheet of FpSpread4, the grid inside the dircectinward div. It mirrors
        /// BuildFpSpread2Sheet and carries no rows or columns of its own either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView BuildFpSpread4Sheet() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            
            #line 214 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single FpSpread4 sheet to the collection passed in from
        /// __BuildControlFpSpread4, so the grid holds exactly one sheet once it is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void BuildFpSpread4Sheets(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            
            #line 213 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl1 = this.BuildFpSpread4Sheet();
            
            #line default
            
            #line 213 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
        }
        
        /// <summary>
        /// Builds the FpSpread4 grid that sits inside the dircectinward div. Unlike FpSpread2 it
        /// has no inline style for width, height or shadow; its 890 by 300 pixel scroll box comes
        /// from the wrapping div. To change the visible area of this grid, edit the div's style,
        /// not this method. The grid reacts to cell clicks and pre-render, not to update commands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread4() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread4 = @__ctrl;
            // The order matches FpSpread2: the skin first, then the explicit properties. A theme
            // therefore never overrides the border and visibility set below.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 210 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "FpSpread4";
            
            #line default
            
            #line 210 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Starts hidden. Page code must set Visible to true, and its wrapping div must also be
            // visible, before the grid renders at all.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 210 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            
            #line 210 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            
            #line 215 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ShowHeaderSelection = false;
            
            #line default
            
            #line 210 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Here the border width is set after ShowHeaderSelection, while FpSpread2 sets it
            // before. The order of these simple property sets makes no difference, because each
            // writes its own value and none reads another.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 213 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The sheet is attached after every simple property and before the two event handlers,
            // the same sequence used for FpSpread2.
            this.BuildFpSpread4Sheets(@__ctrl.Sheets);
            
            #line default
            
            #line 210 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Clicking a cell posts back to FpSpread4Cell_Click, which is how a row in this grid
            // gets selected.
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread4Cell_Click);
            
            #line default
            
            #line 214 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Fpspread4_render runs on every pre-render of this grid, after event handlers have
            // run. Changes it makes are therefore the last ones before output.
            @__ctrl.PreRender += new System.EventHandler(this.Fpspread4_render);
            
            #line default
            // The grid is returned with both handlers wired. __BuildControldircectinward adds it
            // as the div's only control, between two whitespace literals.
            return @__ctrl;
        }
        
        /// <summary>
        /// This div wraps FpSpread4. It starts hidden, so FpSpread4 is not rendered until this div
        /// is made visible, whatever FpSpread4's own Visible says.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldircectinward() {
            // Builds the dircectinward div that frames FpSpread4. The div, not the grid, carries
            // the size, scrolling, shadow and rounded corners. Its style text matches FpSpread2's
            // inline style, so both grid areas in the popup appear as 890 by 300 pixel boxes that
            // scroll when their content overflows.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dircectinward = @__ctrl;
            
            #line 216 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Attributes["style"] = "width: 890px; height: 300px; overflow: auto; background-color: White;\r\n         " +
                "                   box-shadow: 0px 0px 8px #999999; border-radius: 10px;";
            
            #line default
            
            #line 216 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "dircectinward";
            
            #line default
            
            #line 216 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // This flag also controls FpSpread4. To put the direct inward grid on screen, page
            // code has to set both dircectinward.Visible and FpSpread4.Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            // Each AddParsedSubObject call through IParserAccessor appends the object to the div's
            // Controls collection. The order of the calls is the order in which the children
            // render.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            
            #line 216 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Whitespace literals keep the rendered markup identical to the page layout. They
            // carry no behaviour.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            
            #line 217 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // FpSpread4 is built here rather than in the popup method. The grid's builder
            // therefore runs only while this div is being built, and the div is its parent from
            // the moment the grid is added.
            FarPoint.Web.Spread.FpSpread @__ctrl1 = this.__BuildControlFpSpread4();
            
            #line default
            
            #line 217 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            
            #line 217 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line default
            // The finished div, with the grid inside, goes back to __BuildControlpopwindow, which
            // places it directly after FpSpread2.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Store Name caption. This label, lbl_messname and lbl_dept are added one after
        /// another into the same table cell of the popup, and the three drop-downs share the next
        /// cell. Each cell shows whichever captions or lists are visible, side by side if more than
        /// one is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_storename() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_storename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 220 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "lbl_storename";
            
            #line default
            
            #line 220 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The store, mess and department labels and drop-downs all start hidden. Page code
            // shows whichever one matches the selected kind of destination.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 220 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Store Name";
            
            #line default
            
            #line 220 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Mess Name caption. Nothing in this code links it to a particular drop-down
        /// except the order of the two shared table cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_messname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_messname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 224 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "lbl_messname";
            
            #line default
            
            #line 224 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 224 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Mess Name";
            
            #line default
            
            #line 224 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Department caption, which is added after lbl_messname. If both were visible
        /// at once, the department caption would come last in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 223 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "lbl_dept";
            
            #line default
            
            #line 223 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 223 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Department";
            
            #line default
            
            #line 223 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the store drop-down. It has no items and no AutoPostBack, so its whole list comes
        /// from page code, and choosing an item sends nothing to the server until another control
        /// posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_storename() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_storename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 222 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "ddl_storename";
            
            #line default
            
            #line 222 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The 140-pixel width is rendered as an inline width on the select element. It applies
            // together with the CSS classes set below and beats a width from those classes unless
            // the style sheet marks that width !important.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 222 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 222 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The CSS classes come from the page's style sheets. The drop-down uses a fixed 140px
            // width, while the department list relies on its CSS class for size.
            @__ctrl.CssClass = "textbox1 ddlstyle ddlheight3";
            
            #line default
            
            #line 222 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddl_Hostelname, the middle one of the three lists in the popup's second cell,
        /// added between ddl_storename and ddl_deptname. Like the store list it starts empty, has
        /// no AutoPostBack and uses the same 140-pixel width and classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Hostelname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_Hostelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 226 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "ddl_Hostelname";
            
            #line default
            
            #line 226 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 226 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 226 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox1 ddlstyle ddlheight3";
            
            #line default
            
            #line 226 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddl_deptname, the last of the three lists in that cell. Its class list differs
        /// from the other two only in using ddlheight4 where they use ddlheight3, and it sets no
        /// Width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_deptname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_deptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 225 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "ddl_deptname";
            
            #line default
            
            #line 225 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 225 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox1 ddlstyle ddlheight4";
            
            #line default
            
            #line 225 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Bill Number caption. This label, txt_dbillno, lbl_billddate and txt_BilldDate
        /// each take their own cell in one table row after the destination cells. All four start
        /// hidden, so the bill block is absent until page code shows each of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_billdno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_billdno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 230 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "lbl_billdno";
            
            #line default
            
            #line 230 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Bill Number";
            
            #line default
            
            #line 230 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 230 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bill number box, added in the cell after its caption. It sets no MaxLength,
        /// so the browser imposes no length limit on it either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dbillno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The bill number box has no character filter, so any text can be typed here,
            // including an empty value.
            this.txt_dbillno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 228 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "txt_dbillno";
            
            #line default
            
            #line 228 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 228 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            
            #line default
            
            #line 228 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Bill Date caption. It starts hidden, the same as the bill number pair before
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_billddate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_billddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 232 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "lbl_billddate";
            
            #line default
            
            #line 232 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Bill Date";
            
            #line default
            
            #line 232 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 232 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bill date box. Only the calendar below helps to fill it, and there is no
        /// filter extender, so text typed straight into the box need not follow dd/MM/yyyy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_BilldDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_BilldDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 233 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "txt_BilldDate";
            
            #line default
            
            #line 233 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The bill date box starts hidden together with its label. The calendar below still
            // binds to it by ID.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 233 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The calendar writes ten characters, two digits each for day and month, four for the
            // year and two slashes, into this 80-pixel box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 233 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            
            #line 233 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar pop-up for the bill date box. The extender has no Visible setting of
        /// its own; it is added in the same cell directly after txt_BilldDate and finds that box
        /// through its TargetControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender7() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 234 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "CalendarExtender7";
            
            #line default
            
            #line 234 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The target is looked up by its ID string, so renaming txt_BilldDate without changing
            // this value detaches the calendar.
            @__ctrl.TargetControlID = "txt_BilldDate";
            
            #line default
            
            #line 234 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The calendar writes dates day first, then month, then a four-digit year. Any server
            // code that reads this box must parse with the same pattern, or day and month are
            // swapped or the parse fails.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            // This calendar sets no CssClass, while CalendarExtender6 uses cal_Theme1, so the two
            // calendars in the popups can be styled differently.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Staff Name caption in the first cell of the divbtns table. Like the staff box
        /// and most of the buttons, it has no Visible setting of its own, so it appears whenever
        /// divbtns and popwindow are both visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 237 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "lbl_staff";
            
            #line default
            
            #line 237 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 237 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Staff Name";
            
            #line default
            
            #line 237 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_staff, the staff name box. The two extenders reach it only through the ID
        /// string txt_staff, and page code reads the entered name through the txt_staff field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 238 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "txt_staff";
            
            #line default
            
            #line 238 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // SingleLine is already the TextBox default, so this line changes nothing by itself.
            // The box renders as an input of type text.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            
            #line default
            
            #line 239 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Runs the page script function myFunction when the box gains focus. The return value
            // of that function decides whether the default focus handling continues.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            #line default
            
            #line 238 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The 20-pixel height is rendered inline next to the txtheight4 class, and the inline
            // value takes precedence over a height set by that class.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 238 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            
            #line default
            
            #line 238 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // AutoPostBack makes a change to the staff name post back immediately when the box
            // loses focus. This is what raises TextChanged to checkstaffname without any button
            // press.
            @__ctrl.AutoPostBack = true;
            
            #line default
            
            #line 239 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // ASP.NET raises TextChanged in the change-event stage of a postback, before any
            // button Click. It fires whenever the posted text differs from the text the box held
            // on the previous request. If the user edits the name and then presses Received or the
            // question-mark button, checkstaffname runs first and the Click handler second, in the
            // same request.
            @__ctrl.TextChanged += new System.EventHandler(this.checkstaffname);
            
            #line default
            // Returned unplaced. divbtns adds the box to the two-column cell directly after the
            // cell holding lbl_staff.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the key filter for txt_staff, added after the box in the same cell. The check
        /// happens in the browser as keys are typed; server code, including checkstaffname,
        /// receives the posted text as it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender1";
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.TargetControlID = "txt_staff";
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Only upper and lower case letters plus the characters listed in ValidChars can be
            // typed. Digits are blocked, so a staff code made of numbers cannot be entered by
            // typing.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Space, dot and at-sign are the only extra characters allowed, which permits names
            // like initials followed by a dot.
            @__ctrl.ValidChars = " .@";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the name suggestion list for txt_staff. After typing pauses, the browser calls
        /// the page method GetStaffname with the current text as the prefix and 10 as the count,
        /// then shows the returned strings as a list under the box, and picking one writes it into
        /// the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "AutoCompleteExtender1";
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // With no delimiter characters, the whole text of the box is sent as a single prefix
            // rather than being split into several terms.
            @__ctrl.DelimiterCharacters = "";
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Enabled is true by default for an extender. If it were false, the suggestion list
            // would not attach and the box would act as a plain text input with only the key
            // filter.
            @__ctrl.Enabled = true;
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // With ServicePath empty, the toolkit calls GetStaffname as a page method on this same
            // page. That method has to remain a static web method with the toolkit's expected
            // prefix and count parameters.
            @__ctrl.ServiceMethod = "GetStaffname";
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // A minimum prefix length of 0 asks for suggestions even when the box is empty, so the
            // service must handle an empty prefix.
            @__ctrl.MinimumPrefixLength = 0;
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // A request is sent 100 milliseconds after typing pauses.
            @__ctrl.CompletionInterval = 100;
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // With caching off, every pause sends a fresh request, even for a prefix that was
            // already queried.
            @__ctrl.EnableCaching = false;
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The service is asked for at most 10 names per request.
            @__ctrl.CompletionSetCount = 10;
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ServicePath = "";
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // This extender and FilteredTextBoxExtender1 share the same target ID string, so both
            // must be updated if txt_staff is renamed.
            @__ctrl.TargetControlID = "txt_staff";
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The three classes style the list container, the highlighted entry and each ordinary
            // entry, and they are looked up in the page's style sheets. Ordinary entries reuse the
            // panelbackground class instead of having one of their own.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the question-mark button, placed directly after the two extenders in the staff
        /// cell. It has no client script, so a click submits the form and runs btn_staff_Click on
        /// the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_staff() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_staff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 246 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "btn_staff";
            
            #line default
            
            #line 246 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "?";
            
            #line default
            
            #line 246 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox btn";
            
            #line default
            
            #line 246 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The question-mark button posts back to btn_staff_Click, separately from the
            // TextChanged postback raised by txt_staff.
            @__ctrl.Click += new System.EventHandler(this.btn_staff_Click);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Received button, the first of the four action buttons in the last cell of the
        /// divbtns table. CausesValidation keeps its default of true, so any validators on the page
        /// are checked before btn_receive_Click runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_receive() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_receive = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "btn_receive";
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Received";
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Received, Reject and Waiting each post back to their own handler. Waiting starts
            // hidden, so only Received and Reject can be clicked until page code shows it.
            @__ctrl.Click += new System.EventHandler(this.btn_receive_Click);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Reject button, second in the action cell. It has no confirmation script, so a
        /// single click posts straight to btn_reject1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_reject1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_reject1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 250 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "btn_reject1";
            
            #line default
            
            #line 250 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Reject";
            
            #line default
            
            #line 250 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            
            #line 250 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_reject1_Click);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Waiting button, third in the action cell, wired to btn_wait1_Click. It sits
        /// between Reject and Exit, so making it visible shifts Exit to the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_wait1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_wait1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 251 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "btn_wait1";
            
            #line default
            
            #line 251 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Waiting";
            
            #line default
            
            #line 251 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Visible = false;
            
            #line default
            
            #line 251 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            
            #line 251 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_wait1_Click);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button, the last in the action cell. It has no client-side script, so it
        /// does not close anything in the browser itself; a click posts back, and btn_exit1_Click
        /// decides what happens to the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_exit1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_exit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "btn_exit1";
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Exit";
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_exit1_Click);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divbtns, the one-row table that holds the staff entry and the action buttons. All
        /// nine child controls are created by calls in this method. They belong only to this div's
        /// subtree, and __BuildControlpopwindow places them as a single block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivbtns() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divbtns = @__ctrl;
            
            #line 236 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The ID gives this div a stable name, and page code shows or hides the whole row
            // through the divbtns field.
            @__ctrl.ID = "divbtns";
            
            #line default
            
            #line 236 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The whole button row, including the staff name box, is hidden until page code shows
            // this div. Controls inside a hidden div are not rendered and cannot post back.
            @__ctrl.Visible = false;
            
            #line default
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            
            #line 236 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The static table markup is split into literals around each child control. Child
            // controls render in the order they are added here.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n     " +
                            "                           <td>\r\n                                    "));
            
            #line default
            
            #line 238 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The staff caption goes into the first cell, which the preceding literal opened
            // together with the table and its row.
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_staff();
            
            #line default
            
            #line 238 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            
            #line 238 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td" +
                            " colspan=\"2\">\r\n                                    "));
            
            #line default
            
            #line 239 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // txt_staff goes into the second cell. That cell spans two columns and also holds both
            // extenders and btn_staff.
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_staff();
            
            #line default
            
            #line 239 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            
            #line 239 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlFilteredTextBoxExtender1();
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = this.__BuildControlAutoCompleteExtender1();
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            
            #line 245 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 246 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlbtn_staff();
            
            #line default
            
            #line 246 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            
            #line 246 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td" +
                            ">\r\n                                    "));
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The action buttons start a new cell after the two-column cell, so they sit to the
            // right of the staff name box and the question-mark button.
            System.Web.UI.WebControls.Button @__ctrl6 = this.__BuildControlbtn_receive();
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 250 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlbtn_reject1();
            
            #line default
            
            #line 250 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            
            #line 250 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 251 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.Button @__ctrl8 = this.__BuildControlbtn_wait1();
            
            #line default
            
            #line 251 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            
            #line 251 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.Button @__ctrl9 = this.__BuildControlbtn_exit1();
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The closing literal ends the cell, the row and the table. The finished table is one
            // row of three cells, the middle cell spanning two columns.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr" +
                            ">\r\n                        </table>\r\n                    "));
            
            #line default
            // The div is returned to __BuildControlpopwindow, which adds it as the popup's last
            // control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds popwindow, the Inward Entry popup, with everything inside it. Each child builder
        /// is called in render order and its result appended, with literal markup in between, so
        /// the order of calls here is the top-to-bottom layout. The sequence runs: close image,
        /// header label, div4, dirdiv, error label, FpSpread2, dircectinward, the destination and
        /// bill table, then divbtns. Moving a call moves that control on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field lets page code show or hide the whole popup, together with every control
            // inside it, through one Visible assignment.
            this.popwindow = @__ctrl;
            // TemplateControl ties the popup div to this page, so controls inside it resolve
            // against the page.
            @__ctrl.TemplateControl = this;
            
            #line 202 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "popwindow";
            
            #line default
            
            #line 202 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The popup is hidden from the start and is shown only when page code sets Visible to
            // true. All grids, lists and buttons inside it are hidden along with it.
            @__ctrl.Visible = false;
            
            #line default
            
            #line 202 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // No inline style is set on this div, so all of its position and size come from the
            // popupstyle and popupheight1 classes in the page's style sheets.
            @__ctrl.Attributes["class"] = "popupstyle popupheight1";
            
            #line default
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            
            #line 202 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            
            #line 203 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // ImageButton2 is built and added before any static header markup, so it is the
            // popup's first child control.
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlImageButton2();
            
            #line default
            
            #line 203 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            
            #line 203 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // This block of static markup is read from the page's markup resource by offset and
            // length. The two numbers must match that resource exactly, or the wrong text is
            // emitted.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11095, 373, true));
            
            #line 203 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The header label lands inside the markup that the resource literal opened. The
            // literal after it closes the center and div elements around the label.
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllbl_header3();
            
            #line default
            
            #line 203 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            
            #line 203 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    </div>\r\n                  " +
                            "  <br />\r\n                    <center>\r\n                        "));
            
            #line default
            
            #line 207 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // div4 sits in its own center block directly under the header.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControldiv4();
            
            #line default
            
            #line 207 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            
            #line 207 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <center>\r\n       " +
                            "                 "));
            
            #line default
            
            #line 213 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // dirdiv follows in the next center block, above the error label.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.__BuildControldirdiv();
            
            #line default
            
            #line 213 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            
            #line 213 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n     " +
                            "               <center>\r\n                        <div>\r\n                        " +
                            "    "));
            
            #line default
            
            #line 216 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // lbl_error1 sits in a div of its own inside a center element, after dirdiv and above
            // FpSpread2, so an error shows above the first grid.
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControllbl_error1();
            
            #line default
            
            #line 216 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            
            #line 216 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </center>\r\n  " +
                            "                  <br />\r\n                    <center>\r\n                     " +
                            "   "));
            
            #line default
            
            #line 221 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // FpSpread2 goes straight into a center block with no wrapper of its own, which is why
            // its size is written on the grid itself.
            FarPoint.Web.Spread.FpSpread @__ctrl6 = this.__BuildControlFpSpread2();
            
            #line default
            
            #line 221 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            
            #line 221 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <center>\r\n       " +
                            "                 "));
            
            #line default
            
            #line 223 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // dircectinward, which holds FpSpread4, comes right after FpSpread2. Both grid areas
            // are the same width, so when both are visible they stack one above the other.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.__BuildControldircectinward();
            
            #line default
            
            #line 223 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            
            #line 223 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n  " +
                            "                  <div>\r\n                        <table cellpadding=\"2px\">\r\n  " +
                            "                          <tr>\r\n                                <td>\r\n         " +
                            "                           "));
            
            #line default
            
            #line 227 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The first cell of the destination row holds the three captions, added in the order
            // store, mess, department.
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControllbl_storename();
            
            #line default
            
            #line 227 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            
            #line 227 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 228 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControllbl_messname();
            
            #line default
            
            #line 228 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            
            #line 228 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 229 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_dept();
            
            #line default
            
            #line 229 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            
            #line 229 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td" +
                            ">\r\n                                    "));
            
            #line default
            
            #line 231 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The second cell holds the three lists, added in the order store, ddl_Hostelname,
            // department.
            System.Web.UI.WebControls.DropDownList @__ctrl11 = this.__BuildControlddl_storename();
            
            #line default
            
            #line 231 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            
            #line 231 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 233 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl12 = this.__BuildControlddl_Hostelname();
            
            #line default
            
            #line 233 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            
            #line 233 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 234 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl13 = this.__BuildControlddl_deptname();
            
            #line default
            
            #line 234 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            
            #line 234 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td" +
                            ">\r\n                                    "));
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The remaining cells of the row hold the bill caption, the bill box, the date
            // caption, and the date box with its calendar, one item per cell except the last.
            System.Web.UI.WebControls.Label @__ctrl14 = this.__BuildControllbl_billdno();
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            
            #line 244 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td" +
                            ">\r\n                                    "));
            
            #line default
            
            #line 247 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.__BuildControltxt_dbillno();
            
            #line default
            
            #line 247 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            
            #line 247 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td" +
                            ">\r\n                                    "));
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.Label @__ctrl16 = this.__BuildControllbl_billddate();
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            
            #line 249 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td" +
                            ">\r\n                                    "));
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.__BuildControltxt_BilldDate();
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            
            #line 252 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            
            #line 253 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The calendar extender is added to the same cell as txt_BilldDate, directly after it.
            AjaxControlToolkit.CalendarExtender @__ctrl18 = this.__BuildControlCalendarExtender7();
            
            #line default
            
            #line 253 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            
            #line 253 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </" +
                            "tr>\r\n                        </table>\r\n                    </div>\r\n         " +
                            "           \r\n                    "));
            
            #line default
            
            #line 236 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // divbtns is added last, so the button row renders after the bill number and date
            // table.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19 = this.__BuildControldivbtns();
            
            #line default
            
            #line 236 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            
            #line 236 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </div>\r\n            "));
            
            #line default
            // The popup is returned with its entire subtree built and hidden, and the caller
            // places it in the page tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ImageButton4, the close image of the direct inward pop-up. The path starts with
        /// ~, which ASP.NET resolves against the application root when it renders, so
        /// images/close.png is found under the site's root whatever folder this page is in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton4() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 268 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "ImageButton4";
            
            #line default
            
            #line 268 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 268 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line 268 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            
            #line 269 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The inline style positions the close icon absolutely with fixed pixel margins. The
            // 30px size in the style is written together with the 40px Width and Height set on the
            // control.
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 74px; margin-left: " +
                "311px;";
            
            #line default
            
            #line 268 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Clicking the close image posts back to imagebtnpopclose1_Click. Closing the popup is
            // therefore done on the server, not in the browser.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1_Click);
            
            #line default
            // An ImageButton submits like a button, and its handler receives ImageClickEventArgs
            // carrying the click position inside the image.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Quantity caption of the direct inward pop-up, a plain label with fixed text
        /// and no visibility setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblpop1qnty() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpop1qnty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 272 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "lblpop1qnty";
            
            #line default
            
            #line 272 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Quantity";
            
            #line default
            
            #line 272 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the quantity box. Its onfocus and onchange attributes call the page script
        /// functions myFunction1 and cal by name, so those names must match the script exactly, or
        /// the browser raises an error when the box is focused or changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpop1qnty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpop1qnty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 274 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // MaxLength is rendered as the input's maxlength attribute, which the browser enforces
            // while typing. The server does not cut posted text down to six characters.
            @__ctrl.ID = "txtpop1qnty";
            
            #line default
            
            #line 274 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            
            #line default
            
            #line 274 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // MaxLength counts characters, dots included. For example, 123.45 uses all six, and
            // the largest whole quantity is 999999.
            @__ctrl.MaxLength = 6;
            
            #line default
            
            #line 275 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The quantity and rate boxes use myFunction1 on focus, while txt_staff uses
            // myFunction, so the two groups of boxes run different focus scripts.
            @__ctrl.Attributes["onfocus"] = "return myFunction1(this)";
            
            #line default
            
            #line 275 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Any change to quantity or rate runs the page script function cal. The result is
            // recalculated in the browser before any postback.
            @__ctrl.Attributes["onchange"] = "return cal()";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the key filter for txtpop1qnty. Including Custom in the flags is what makes
        /// ValidChars take effect, and combined with Numbers the typeable keys are 0 to 9 and the
        /// dot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 277 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender8";
            
            #line default
            
            #line 277 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.TargetControlID = "txtpop1qnty";
            
            #line default
            
            #line 277 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // Only digits and a dot can be typed. More than one dot is not blocked here, so text
            // like 1.2.3 can still reach the server and must be parsed with care.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            
            #line 277 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // With only the dot listed, a minus sign cannot be typed, so a negative quantity
            // cannot be entered from the keyboard.
            @__ctrl.ValidChars = ".";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Rate Per Unit caption that sits next to the rate box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblpop1rateunit() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpop1rateunit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 279 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "lblpop1rateunit";
            
            #line default
            
            #line 279 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Rate Per Unit";
            
            #line default
            
            #line 279 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtpop1rateunit with the same classes, scripts and six-character limit as
        /// txtpop1qnty. Both boxes feed the same cal function, which runs after a change to either
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpop1rateunit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpop1rateunit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 281 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "txtpop1rateunit";
            
            #line default
            
            #line 281 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The rate box has the same six-character limit and filter as the quantity box, so a
            // rate with decimals has fewer whole digits available.
            @__ctrl.MaxLength = 6;
            
            #line default
            
            #line 281 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            
            #line default
            
            #line 282 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Attributes["onfocus"] = "return myFunction1(this)";
            
            #line default
            
            #line 282 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Attributes["onchange"] = "return cal()";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter for the rate box, identical to FilteredTextBoxExtender8 except for its
        /// target. Changing one extender does not change the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 284 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender2";
            
            #line default
            
            #line 284 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.TargetControlID = "txtpop1rateunit";
            
            #line default
            
            #line 284 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            
            #line 284 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ValidChars = ".";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Label1 is the Date caption of the direct inward pop-up, with fixed text and no
        /// visibility setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 286 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "Label1";
            
            #line default
            
            #line 286 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.Text = "Date";
            
            #line default
            
            #line 286 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_date, the date box that CalendarExtender6 fills. It sets no MaxLength and no
        /// width, so its size comes only from its CSS classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_date = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 288 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "txt_date";
            
            #line default
            
            #line 288 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The popup date box has no character filter. Text typed by hand is not forced into
            // the calendar's day-first pattern.
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CalendarExtender6 for txt_date. Its CssClass pairs cal_Theme1 with
        /// ajax__calendar_active, so the calendar's appearance comes from those classes in the
        /// page's style sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 290 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.ID = "CalendarExtender6";
            
            #line default
            
            #line 290 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.TargetControlID = "txt_date";
            
            #line default
            
            #line 290 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            
            #line default
            
            #line 290 "http://localhost:2700/New-Erp/inventorymod/inv_inward.aspx"
            // The popup date uses the same day-first pattern as the bill date, so both boxes can
            // be parsed the same way.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            // The extender is returned unplaced and acts on txt_date only once its caller adds it
            // to the page tree.
            return @__ctrl;
        }
    }
}
