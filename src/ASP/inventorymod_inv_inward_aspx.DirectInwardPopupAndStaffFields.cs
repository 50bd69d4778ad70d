// Part of the compiled page class: the direct inward pop-up (directinwardpop), then the fields of
// the staff picker.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FarPoint.Web.Spread;
    
    
    public partial class inventorymod_inv_inward_aspx : global::inv_inward, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the direct inward pop-up form and returns it so the caller can add it to the page
        /// tree. The form is a div holding a multi-row table of labels, input boxes, filter
        /// extenders, two calendar pickers, a brand drop-down, a staff lookup and two buttons. Each
        /// __BuildControl call made here creates one child, stores it in its page field and returns
        /// it. Once this method has run, each of those fields refers to a control inside this div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldirectinwardpop() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set before any child is built and holds the same object that is
            // returned. Page code can therefore reach the pop-up through directinwardpop as soon
            // as it exists.
            this.directinwardpop = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "directinwardpop";
            // The pop-up starts hidden. While Visible is false, the div and every child in it are
            // left out of the rendered HTML. The child controls still exist on the server and
            // their fields stay usable. Page code has to set directinwardpop.Visible to true to
            // show the form.
            @__ctrl.Visible = false;
            // Only CSS classes are given here and no inline size or position, so how the pop-up
            // sits on screen depends on those two classes.
            @__ctrl.Attributes.Add("class", "popupstyle popupheight");
            // Children are added through IParserAccessor in exact render order. The plain strings
            // between the controls carry the row and cell tags, so each control lands in the cell
            // whose tags surround it. Moving or removing a builder call without its neighbouring
            // literal shifts the later controls into other cells or leaves the tags unbalanced.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // ImageButton4 is the first child, ahead of any table markup. It is the only button at
            // the top of this pop-up.
            @__parser.AddParsedSubObject(this.__BuildControlImageButton4());
            // Inserts a block of markup that the page takes from its own resource data instead of
            // a string in code. None of the literal strings in this method opens the table, or the
            // inner div that the final strings close. Those opening tags therefore come from this
            // block, and it must be edited together with the closing strings.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11468, 384, true));
            // The first row begins with quantity: a caption, then a box in the next cell followed
            // by FilteredTextBoxExtender8. Each filter extender in this method is added straight
            // after the box it sits beside.
            @__parser.AddParsedSubObject(this.__BuildControllblpop1qnty());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1qnty());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender8());
            // The red asterisks after the quantity box and the rate box are the only
            // required-field marks in this form. They are visual only, because no validator is
            // added anywhere in this method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: Red\">*</span>\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblpop1rateunit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td style=\"width: 157px;\">\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1rateunit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: Red\">*</span>\r\n                                "));
            // Label1 shares the rate cell with the rate box and does not get a cell of its own.
            // The date box comes next, with CalendarExtender6 added right after it as its picker.
            @__parser.AddParsedSubObject(this.__BuildControlLabel1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_date());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            // The second row opens with cbdis and lblpop1dis side by side in one cell. The box
            // txtpop1dia and FilteredTextBoxExtender3 follow in the next cell.
            @__parser.AddParsedSubObject(this.__BuildControlcbdis());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblpop1dis());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1dia());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            // Two captions share this cell: lblpop1disamt and lbl_sailingprize. The next cell
            // likewise holds two boxes, txtpop1dis and txt_sailingprice, each with its own filter
            // extender. So both pairs occupy the same two columns, and page code decides which of
            // them is meant to be seen.
            @__parser.AddParsedSubObject(this.__BuildControllblpop1disamt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_sailingprize());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1dis());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender14());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_sailingprice());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            // The tax rows follow one pattern. There is a caption cell, then a box cell closed by
            // its filter extender, then a second caption and box pair. In the third row that
            // second pair is lblpop1exetax and txtpop1exetax.
            @__parser.AddParsedSubObject(this.__BuildControllblpop1tax());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1tax());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender10());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblpop1exetax());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1exetax());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender15());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            // The fourth row repeats the pattern with the educess pair and the higher pair. Their
            // filters are FilteredTextBoxExtender11 and FilteredTextBoxExtender16.
            @__parser.AddParsedSubObject(this.__BuildControllblpop1educess());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1educess());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender11());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblpop1higher());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1higher());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender16());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            // In the fifth row, the other-charges pair keeps the usual layout. The description box
            // that follows is placed in a cell spanning two columns, with
            // FilteredTextBoxExtender17 after it.
            @__parser.AddParsedSubObject(this.__BuildControllblpop1otherchar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1otherchar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender12());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblpop1des());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"2\">\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1des());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender17());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            // The brand row puts ddl_brandname in a two-column cell and txt_brandname in the
            // following cell. FilteredTextBoxExtender19 is added after that cell's closing tag,
            // still inside the row.
            @__parser.AddParsedSubObject(this.__BuildControllbl_brandname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"2\">\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlddl_brandname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_brandname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender19());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            // The total-cost row holds three things. The total-cost pair comes first. The
            // bill-number box shares its cell with FilteredTextBoxExtender4 and the bill-date
            // caption. The last cell holds the bill-date box with CalendarExtender8 as its picker.
            @__parser.AddParsedSubObject(this.__BuildControllblpop1totalcost());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtpop1totalcost());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_upbillno());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_upbillno());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_upbilldate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_upbilldate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender8());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            // The staff row puts one box in a two-column cell together with
            // FilteredTextBoxExtender6, AutoCompleteExtender2 and btnupQ1. All four render next to
            // each other in that single cell.
            @__parser.AddParsedSubObject(this.__BuildControllbl_upstaff());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"2\">\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_upstaff());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnupQ1());
            // The table ends here. The two action buttons are placed after a line break inside a
            // plain div, outside the table and outside any cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    <br />\r\n                    <div>\r\n                        "));
            // btn_directpo is added before btnpop1exit, so it renders first, on the left.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_directpo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnpop1exit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ImageButton3, an image-based close button positioned by absolute placement and
        /// margins in its Style attribute. A click posts the page back and runs
        /// imagebtnpopclose4_Click. It is not part of the pop-up built above, which uses
        /// ImageButton4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            // The page's stylesheet skin is applied before any property is set. Values assigned in
            // the lines below therefore override whatever the theme supplies for this control
            // type. Every builder in this class follows the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            // The size is given twice: 40 pixels through Width and Height here, and 30 pixels
            // through the Style attribute below. Both feed the rendered element, so keep them in
            // step when resizing the button.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            // The tilde makes the image path relative to the application root, not to this page's
            // folder.
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes.Add("Style", "height: 30px; width: 30px; position: absolute; margin-top: 26px; margin-left: 436px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label of the staff picker. Its large teal text comes from the inline
        /// style, not from a CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_selectstaffcode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_selectstaffcode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_selectstaffcode";
            @__ctrl.Attributes.Add("Style", "font-size: large; color: #0AA7B3;");
            @__ctrl.Text = "Select the Staff Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plain caption placed beside the college drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_college() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_college = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_college";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college drop-down with no items. Its options have to be filled by page code
        /// before they can be chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_college() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_college = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_college";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, each change of selection submits the page. Unlike
            // ddl_department below, this builder attaches no SelectedIndexChanged handler. Any
            // reaction to the change must come from code that reads the selection during that
            // postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption placed beside the department drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_department() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_department = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_department";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the department drop-down, which also starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_department() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_department = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_department";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = " textbox1";
            // Because AutoPostBack is on, picking a department submits the page at once.
            // department_selectedindex_change then runs during postback event handling, after the
            // page has loaded the posted selection.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.department_selectedindex_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption placed beside the search-by drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_searchby() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_searchby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_searchby";
            @__ctrl.Text = "Search By";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single fixed option of the search-by list. Code that reads
        /// ddl_searchby.SelectedValue gets "0" whenever this option is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem BuildStaffNameItem() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one option to the collection it is given. The search-by list therefore
        /// offers only the staff-name choice unless page code adds more items later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildSearchByItems(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.BuildStaffNameItem();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the search-by drop-down. It has no AutoPostBack and no handler, so its choice
        /// reaches the server only with some later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_searchby() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_searchby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_searchby";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = " textbox1";
            // The items are added after the skin and the sizes are set. They go straight into this
            // control's own Items collection, so the list is never empty at start.
            this.BuildSearchByItems(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the free-text search box. AutoCompleteExtender3 below finds it by the ID set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_searchby() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_searchby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchby";
            @__ctrl.Visible = true;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            // The 20-pixel height set here is smaller than the 30-pixel height of the drop-downs
            // beside it.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the suggestion list for the search box. As the user types, the browser asks the
        /// Getname method for matching entries and shows up to ten of them under the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender3";
            // With no delimiter characters, the whole content of the box is sent as one prefix,
            // not split into several terms.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // ServicePath is empty, so the toolkit calls Getname as a method of this page. That
            // method has to be a static page method taking the prefix and count, and returning the
            // suggestion strings.
            @__ctrl.ServiceMethod = "Getname";
            // A prefix length of zero lets a lookup start before anything has been typed. Getname
            // must therefore cope with an empty prefix.
            @__ctrl.MinimumPrefixLength = 0;
            // The browser waits 100 milliseconds after typing stops before it sends a request.
            @__ctrl.CompletionInterval = 100;
            // With caching off, every lookup goes to the server again, even for a prefix already
            // asked for.
            @__ctrl.EnableCaching = false;
            // This count of 10 is passed to Getname as its count argument. It is the number of
            // suggestions asked for.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // This must match the ID given to txt_searchby in its builder. If either one is
            // renamed alone, the suggestions are detached from the box.
            @__ctrl.TargetControlID = "txt_searchby";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Go button of the staff search. A click posts the page back and runs
        /// btn_go2_Click, which is where the search-by choice and the typed text are read on the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_go2";
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btn_go2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red error label with no text. It renders nothing until its Visible property is
        /// set to true, and its Text has to be set at the same time to show a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlerr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.err = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "err";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one of two bold red search-error labels. It starts hidden and without text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_errorsearch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_errorsearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_errorsearch";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// This second search-error label is set up exactly like lbl_errorsearch and differs only
        /// in its ID. Either label can be shown without the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_errorsearch1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_errorsearch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_errorsearch1";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the grid sheet named Sheet1. Selected cells are highlighted with the colour made
        /// from red 0, green 153, blue 204.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView BuildFpstaffSheet() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.SelectionBackColor = System.Drawing.Color.FromArgb(0, 153, 204);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one sheet. Sheets[0] of the staff grid is always the sheet built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildFpstaffSheets(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.BuildFpstaffSheet();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the staff grid, which starts hidden. It is 700 pixels wide by property, while its
        /// height of 500 pixels comes from the Style attribute. With overflow set to auto, a long
        /// staff list scrolls inside that box instead of stretching the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpstaff() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.Fpstaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Fpstaff";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.Add("Style", "overflow: auto;\r\n                                    height: 500px; border: 0px solid #999999; border-radius: 5px; background-color: White;\r\n                                    box-shadow: 0px 0px 8px #999999;");
            // The sheets are added only after the skin and the style are set, so the grid's one
            // sheet exists before the control is returned.
            this.BuildFpstaffSheets(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Save button of the staff picker. Once the button is shown, a click
        /// posts back and runs btn_save1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_save1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_save1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_save1";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.btn_save1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Exit button, which runs btn_exit2_Click when clicked. Fpstaff,
        /// btn_save1 and this button each start hidden with Visible set on its own control. Making
        /// one of them visible does not show the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_exit2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_exit2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_exit2";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btn_exit2_Click);
            return @__ctrl;
        }
    }
}
