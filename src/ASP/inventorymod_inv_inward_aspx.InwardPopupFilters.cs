// Part of the compiled page class: the filters of the Inward Entry pop-up, div4 (vendor, orders,
// items and dates) and dirdiv (the vendor and items of a direct inward).
namespace ASP {
    
    
    public partial class inventorymod_inv_inward_aspx : global::inv_inward, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the close button at the top of the pop-up. The new control is stored in the page
        /// field ImageButton2 before any property is set, so the handlers and other page code work
        /// on this same instance. Clicking it posts the form back and runs
        /// imgbtn_closepopclose2_Click on the server. The method that adds the returned control
        /// decides where it sits in the page tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            global::System.Web.UI.WebControls.ImageButton ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton2 = ctrl;
            // ApplyStyleSheetSkin applies the style-sheet theme skin for this control type first.
            // Every property set after this call overrides the skin's value, and that holds for
            // each builder below that calls it before setting its own properties.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ImageButton2";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The leading "~" is resolved against the application root when the URL is rendered,
            // so the image path does not depend on the folder this page lives in.
            ctrl.ImageUrl = "~/images/close.png";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute;\r\n " +
                    "                   margin-top: 68px; margin-left: 438px;");
            // An image button's click carries the clicked coordinates. Its handler must therefore
            // match ImageClickEventHandler and not the plain EventHandler used by the other
            // buttons here.
            ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imgbtn_closepopclose2_Click);
            return ctrl;
        }
        
        /// <summary>
        /// Heading label of the pop-up, with the fixed text "Inward Entry" shown in large green
        /// type through an inline style attribute and not through CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_header3() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_header3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_header3";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "font-size: large; color: Green;");
            ctrl.Text = "Inward Entry";
            return ctrl;
        }
        
        /// <summary>
        /// Caption for the vendor drop-down in div4. It has no events and no styling beyond the
        /// skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_vendor1() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_vendor1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_vendor1";
            ctrl.Text = "Vendor";
            return ctrl;
        }
        
        /// <summary>
        /// Vendor drop-down of the inward filter row. No items are added here, so page code must
        /// fill the list before a vendor can be chosen. Each change of selection runs
        /// ddlvendorselect on the server. The list sits directly in div4 and not inside an
        /// UpdatePanel template, so that postback re-renders the whole page rather than one region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_vendor1() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_vendor1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddl_vendor1";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Without AutoPostBack, SelectedIndexChanged would run only on the next postback
            // caused by some other control, and the dependent lists would not react to the choice
            // right away.
            ctrl.AutoPostBack = true;
            ctrl.CssClass = " textbox1";
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlvendorselect);
            return ctrl;
        }
        
        /// <summary>
        /// Caption "Orders", which starts hidden. While Visible is false the label is not rendered
        /// at all, so page code must set it to true for the caption to appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_orders() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_orders = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_orders";
            ctrl.Visible = false;
            ctrl.Text = "Orders";
            return ctrl;
        }
        
        /// <summary>
        /// Text box that shows the chosen orders and is the target that opens the orders checklist.
        /// It also starts with Visible false and so stays out of the page until it is shown.
        /// "--Select--" is real Text, not a placeholder. It is posted back like typed input, and
        /// code that reads Text sees that string when nothing has been chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_orders() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_orders = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_orders";
            ctrl.Visible = false;
            ctrl.CssClass = "textbox textbox1 txtheight4";
            ctrl.Text = "--Select--";
            return ctrl;
        }
        
        /// <summary>
        /// "Select All" check box above the orders checklist. Each tick or untick posts back at
        /// once and runs cb_orders_CheckedChange. It lives in porders, inside UpdatePanel2's
        /// template, and an UpdatePanel's children trigger its update by default, so this postback
        /// refreshes only UpdatePanel2's region. Nothing in this builder links the check box to
        /// cbl_orders. Keeping the two in step is left to the handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_orders() {
            global::System.Web.UI.WebControls.CheckBox ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_orders = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cb_orders";
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new global::System.EventHandler(this.cb_orders_CheckedChange);
            return ctrl;
        }
        
        /// <summary>
        /// Checklist of orders. No items are added here. Because of AutoPostBack, each tick runs
        /// cbl_orders_SelectedIndexChange straight away, inside UpdatePanel2's partial update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_orders() {
            global::System.Web.UI.WebControls.CheckBoxList ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_orders = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cbl_orders";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbl_orders_SelectedIndexChange);
            return ctrl;
        }
        
        /// <summary>
        /// Panel that forms the body of the orders pop-up, holding the Select All box and the
        /// checklist. Its ID "porders" must keep matching PopupControlExtender5's PopupControlID,
        /// or the extender cannot find it. The multxtpanel class and the fixed 250 px by 200 px
        /// size set the box the list scrolls or overflows in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlporders() {
            global::System.Web.UI.WebControls.Panel ctrl = new global::System.Web.UI.WebControls.Panel();
            this.porders = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "porders";
            ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "height: 250px;\r\n                                                    width: 200px;");
            // AddParsedSubObject appends children in call order, so the check box renders above
            // the checklist. The LiteralControl pieces carry only the whitespace of the markup.
            global::System.Web.UI.IParserAccessor parserAccessor = ctrl;
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            parserAccessor.AddParsedSubObject(this.__BuildControlcb_orders());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            parserAccessor.AddParsedSubObject(this.__BuildControlcbl_orders());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Adds the client-side pop-up behaviour: activating txt_orders shows porders next to it.
        /// Both controls are named by ID string, not by object reference. Renaming either ID
        /// without changing these strings breaks the pop-up. The target, the panel and this
        /// extender are all added to the same template, so the IDs are looked up in one container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender5() {
            global::AjaxControlToolkit.PopupControlExtender ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender5 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "PopupControlExtender5";
            ctrl.TargetControlID = "txt_orders";
            ctrl.PopupControlID = "porders";
            // Bottom places the panel directly under the text box instead of beside it.
            ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return ctrl;
        }
        
        /// <summary>
        /// Fills the container that UpdatePanel2 passes in: the orders text box, its pop-up panel,
        /// then the extender. This method runs only when UpdatePanel2 instantiates its content
        /// template. The fields txt_orders, porders, cb_orders, cbl_orders and
        /// PopupControlExtender5 are therefore assigned at that point, not when
        /// __BuildControlUpdatePanel2 returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void BuildUpdatePanel2Content(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor parserAccessor = __ctrl;
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControltxt_orders());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControlporders());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControlPopupControlExtender5());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel2, the partial-update region for the orders filter.
        /// BuildUpdatePanel2Content is wrapped in a CompiledTemplateBuilder, which calls that
        /// method with the panel's container when the template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            global::System.Web.UI.UpdatePanel ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = ctrl;
            // Assigning ContentTemplate only stores the delegate. None of the orders controls
            // exists yet at this point.
            ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildUpdatePanel2Content));
            ctrl.ID = "UpdatePanel2";
            return ctrl;
        }
        
        /// <summary>
        /// Caption "Items" for the items filter of div4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_item1() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_item1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_item1";
            ctrl.Text = "Items";
            return ctrl;
        }
        
        /// <summary>
        /// Text box that opens the items checklist. Like txt_orders it starts with the literal text
        /// "--Select--", but it is visible from the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_item1() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_item1 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_item1";
            ctrl.CssClass = "textbox textbox1 txtheight4";
            ctrl.Text = "--Select--";
            return ctrl;
        }
        
        /// <summary>
        /// "Select All" for the items checklist. Each change posts back to cb_items1_CheckedChange.
        /// Because it lives inside upp2's template, only upp2's region is refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_items1() {
            global::System.Web.UI.WebControls.CheckBox ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_items1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cb_items1";
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new global::System.EventHandler(this.cb_items1_CheckedChange);
            return ctrl;
        }
        
        /// <summary>
        /// Items checklist with no items at build time. Each tick runs
        /// cbl_items1_SelectedIndexChange through upp2's partial update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_items1() {
            global::System.Web.UI.WebControls.CheckBoxList ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_items1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cbl_items1";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbl_items1_SelectedIndexChange);
            return ctrl;
        }
        
        /// <summary>
        /// Pop-up body for the items filter. Its ID "p1" is the string PopupControlExtender1 looks
        /// up. As in porders, the check box is added before the checklist, so it renders on top,
        /// and the panel has the same 250 px by 200 px size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlp1() {
            global::System.Web.UI.WebControls.Panel ctrl = new global::System.Web.UI.WebControls.Panel();
            this.p1 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "p1";
            ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "height: 250px; width: 200px;");
            global::System.Web.UI.IParserAccessor parserAccessor = ctrl;
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            parserAccessor.AddParsedSubObject(this.__BuildControlcb_items1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            parserAccessor.AddParsedSubObject(this.__BuildControlcbl_items1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Opens p1 below txt_item1 in the same way PopupControlExtender5 pairs txt_orders with
        /// porders. Both references are ID strings that must match those two controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            global::AjaxControlToolkit.PopupControlExtender ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "PopupControlExtender1";
            ctrl.TargetControlID = "txt_item1";
            ctrl.PopupControlID = "p1";
            ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return ctrl;
        }
        
        /// <summary>
        /// Content of upp2: the items text box, p1, then PopupControlExtender1. Their fields are
        /// assigned only when upp2 instantiates its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void BuildUpp2Content(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor parserAccessor = __ctrl;
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControltxt_item1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControlp1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControlPopupControlExtender1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates upp2 with BuildUpp2Content as its template, so changes to the items selection
        /// refresh only this region of div4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlupp2() {
            global::System.Web.UI.UpdatePanel ctrl = new global::System.Web.UI.UpdatePanel();
            this.upp2 = ctrl;
            ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildUpp2Content));
            ctrl.ID = "upp2";
            return ctrl;
        }
        
        /// <summary>
        /// Caption "From Date" for the start of the date range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_fromdate1() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_fromdate1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_fromdate1";
            ctrl.Text = "From Date";
            return ctrl;
        }
        
        /// <summary>
        /// From-date text box, 80 px wide. Nothing here checks its text. CalendarExtender2 only
        /// helps with picking a date, and any text typed by hand reaches the server unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fromdate1() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fromdate1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_fromdate1";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.CssClass = "textbox textbox1";
            return ctrl;
        }
        
        /// <summary>
        /// Calendar pop-up for txt_fromdate1. A picked day is written into the box in dd/MM/yyyy
        /// form: day first, two-digit day and month, then a four-digit year. For example, day 7 of
        /// month 3 is written as 07/03 followed by the year. Read month first, the same text would
        /// mean day 3 of month 7, and any day above 12 would not parse at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            global::AjaxControlToolkit.CalendarExtender ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "CalendarExtender2";
            ctrl.TargetControlID = "txt_fromdate1";
            ctrl.Format = "dd/MM/yyyy";
            return ctrl;
        }
        
        /// <summary>
        /// Caption "To Date". The negative left margin pulls it back across the table cell it sits
        /// in, so its position depends on the widths of the cells before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_todate1() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_todate1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_todate1";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: -195px;");
            ctrl.Text = "To Date";
            return ctrl;
        }
        
        /// <summary>
        /// To-date text box, the same 80 px wide as the from-date box. A negative margin shifts it
        /// left like its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_todate1() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_todate1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_todate1";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: -186px;");
            ctrl.CssClass = "textbox textbox1";
            return ctrl;
        }
        
        /// <summary>
        /// Calendar pop-up for txt_todate1 with the same dd/MM/yyyy format as CalendarExtender2.
        /// The two boxes therefore hold text of the same shape, and a from/to pair can be parsed
        /// with one format before it is compared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            global::AjaxControlToolkit.CalendarExtender ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "CalendarExtender3";
            ctrl.TargetControlID = "txt_todate1";
            ctrl.Format = "dd/MM/yyyy";
            return ctrl;
        }
        
        /// <summary>
        /// Go button of the div4 filters. A click submits the form, so the current vendor, orders
        /// text, items text and both dates arrive together, and btn_go1_Click runs. The button is
        /// not inside an UpdatePanel template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_go1() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_go1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btn_go1";
            ctrl.Text = "Go";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: -280px;");
            ctrl.CssClass = "textbox btn1";
            ctrl.Click += new global::System.EventHandler(this.btn_go1_Click);
            return ctrl;
        }
        
        /// <summary>
        /// Builds div4, a server-side div holding the inward filter table. The first row has
        /// vendor, orders and items; the second has from date, to date and Go. With Visible false,
        /// neither the div nor any child is rendered until page code sets it to true. The children
        /// are still created and their fields assigned here, so page code can fill the lists while
        /// div4 is hidden. Hidden controls post no values, so their handlers cannot be raised from
        /// the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div4 = ctrl;
            ctrl.ID = "div4";
            ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor parserAccessor = ctrl;
            // These literal strings open and close the table rows and cells between the controls.
            // Each control's cell is fixed by its place in this sequence, so moving a control
            // means moving the matching markup pieces with it.
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <table class=\"maintablestyle\" style=\"width: 900px;\">\r\n                                <tr>\r\n                                    <td>\r\n                         " +
                        "               "));
            parserAccessor.AddParsedSubObject(this.__BuildControllbl_vendor1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                           " +
                        "             "));
            parserAccessor.AddParsedSubObject(this.__BuildControlddl_vendor1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        \r\n                                    </td>\r\n                      " +
                        "              <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControllbl_orders());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n              " +
                        "                          "));
            // UpdatePanel2 (orders) and upp2 (items) are the only UpdatePanels in div4. The vendor
            // list, the date boxes and the Go button sit outside them.
            parserAccessor.AddParsedSubObject(this.__BuildControlUpdatePanel2());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                    " +
                        "                <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControllbl_item1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                             " +
                        "       <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControlupp2());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                  " +
                        "              </tr>\r\n                                <tr>\r\n                                    <td>\r\n               " +
                        "                         "));
            // The second table row begins here, with the date range and the Go button.
            parserAccessor.AddParsedSubObject(this.__BuildControllbl_fromdate1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                        " +
                        "            <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControltxt_fromdate1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControlCalendarExtender2());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                   " +
                        "                 <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControllbl_todate1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                      " +
                        "              <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControltxt_todate1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControlCalendarExtender3());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                   " +
                        "                 <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControlbtn_go1());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                  " +
                        "              </tr>\r\n                            </table>\r\n                        "));
            return ctrl;
        }
        
        /// <summary>
        /// Caption "Vendor" for the direct-inward filter in dirdiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_vendor2() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_vendor2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_vendor2";
            ctrl.Text = "Vendor";
            return ctrl;
        }
        
        /// <summary>
        /// Vendor drop-down of the direct-inward filter, 200 px wide. It has its own field and
        /// handler, distinct from ddl_vendor1. Each change runs ddl_vendor2_OnSelectedIndexChanged
        /// in a full postback, because the list sits in dirdiv and not inside UpdatePanel4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_vendor2() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_vendor2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddl_vendor2";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.AutoPostBack = true;
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: 0px;");
            ctrl.CssClass = " textbox1";
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_vendor2_OnSelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        /// Caption "Items" for the direct-inward items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_item2() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_item2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_item2";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: 0px;");
            ctrl.Text = "Items";
            return ctrl;
        }
        
        /// <summary>
        /// Text box that PopupControlExtender7 targets to open the direct-inward items checklist.
        /// Its initial Text is the literal "--Select--", which is posted back like any typed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_item2() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_item2 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_item2";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: 0px;");
            ctrl.CssClass = "textbox textbox1 txtheight4";
            ctrl.Text = "--Select--";
            return ctrl;
        }
        
        /// <summary>
        /// "Select All" for the direct-inward items. It posts back to cb_dir_CheckedChange, and
        /// because it sits inside UpdatePanel4's template, only that region is refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_dir() {
            global::System.Web.UI.WebControls.CheckBox ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_dir = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cb_dir";
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new global::System.EventHandler(this.cb_dir_CheckedChange);
            return ctrl;
        }
        
        /// <summary>
        /// Direct-inward items checklist with no items at build time. Each tick runs
        /// cbl_dir_SelectedIndexChange through UpdatePanel4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_dir() {
            global::System.Web.UI.WebControls.CheckBoxList ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_dir = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cbl_dir";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbl_dir_SelectedIndexChange);
            return ctrl;
        }
        
        /// <summary>
        /// Pop-up body for the direct-inward items. At 185 px it is narrower than porders and p1.
        /// Its ID "Panel2" must match PopupControlExtender7's PopupControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel2() {
            global::System.Web.UI.WebControls.Panel ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel2 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Panel2";
            ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "height: 250px;\r\n                                                    width: 185px;");
            global::System.Web.UI.IParserAccessor parserAccessor = ctrl;
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            parserAccessor.AddParsedSubObject(this.__BuildControlcb_dir());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            parserAccessor.AddParsedSubObject(this.__BuildControlcbl_dir());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Opens Panel2 below txt_item2. Both controls are named by ID strings, which must match
        /// the IDs set in their builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender7() {
            global::AjaxControlToolkit.PopupControlExtender ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender7 = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "PopupControlExtender7";
            ctrl.TargetControlID = "txt_item2";
            ctrl.PopupControlID = "Panel2";
            ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return ctrl;
        }
        
        /// <summary>
        /// Content of UpdatePanel4: txt_item2, Panel2, then PopupControlExtender7. Their fields are
        /// assigned only when UpdatePanel4 instantiates its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void BuildUpdatePanel4Content(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor parserAccessor = __ctrl;
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControltxt_item2());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControlPanel2());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            parserAccessor.AddParsedSubObject(this.__BuildControlPopupControlExtender7());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel4, the partial-update region for the direct-inward items selection,
        /// with BuildUpdatePanel4Content as its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = ctrl;
            ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildUpdatePanel4Content));
            ctrl.ID = "UpdatePanel4";
            return ctrl;
        }
        
        /// <summary>
        /// Go button of the direct-inward filter. A click submits the form with the dirdiv values
        /// and runs btn_dir_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_dir() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_dir = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btn_dir";
            ctrl.Text = "Go";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: 0px;");
            ctrl.CssClass = "textbox btn1";
            ctrl.Click += new global::System.EventHandler(this.btn_dir_Click);
            return ctrl;
        }
        
        /// <summary>
        /// Builds dirdiv, a hidden server-side div with a one-row, 550 px table: vendor, items,
        /// then Go. Like div4, nothing in it is rendered until page code sets Visible to true,
        /// though all its controls are created here. Nothing in these builders makes dirdiv and
        /// div4 exclusive; each has its own Visible flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldirdiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dirdiv = ctrl;
            ctrl.ID = "dirdiv";
            ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor parserAccessor = ctrl;
            // The table markup in these literals places the vendor caption, vendor list, items
            // caption, UpdatePanel4 and the Go button in successive cells, in the order they are
            // added below.
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <table class=\"maintablestyle\" style=\"width: 550px;\">\r\n                                <tr>\r\n                                    <td>\r\n                         " +
                        "               "));
            parserAccessor.AddParsedSubObject(this.__BuildControllbl_vendor2());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                           " +
                        "             "));
            parserAccessor.AddParsedSubObject(this.__BuildControlddl_vendor2());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                         " +
                        "           <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControllbl_item2());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                       " +
                        "             <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControlUpdatePanel4());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                       " +
                        "             <td>\r\n                                        "));
            parserAccessor.AddParsedSubObject(this.__BuildControlbtn_dir());
            parserAccessor.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                  " +
                        "              </tr>\r\n                            </table>\r\n                        "));
            return ctrl;
        }
    }
}
