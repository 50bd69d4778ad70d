// Part of the compiled page class: the fields and buttons of the direct inward pop-up, from the
// discount to Ok and Exit.
namespace ASP {
    
    
    public partial class inventorymod_inv_inward_aspx : global::inv_inward, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the discount check box. Each builder here follows the same steps: create the
        /// control, store it in its page field, apply the theme skin, then set the ID and other
        /// properties. The DebuggerNonUserCode attribute makes the debugger step over the method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbdis() {
            global::System.Web.UI.WebControls.CheckBox ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // The instance is stored in the field before it is configured, so page code that uses
            // cbdis works on this same object.
            this.cbdis = ctrl;
            // The skin is applied first, so each property set on the lines after it overrides any
            // value the page theme's skin gives. Moving this call below the property lines would
            // let the skin win instead.
            ctrl.ApplyStyleSheetSkin(this);
            // After the ID, an onchange attribute is added through IAttributeAccessor. It is
            // written into the HTML as it stands, so ticking or clearing the box runs the client
            // function change() in the browser without a trip to the server.
            ctrl.ID = "cbdis";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "return change()");
            return ctrl;
        }
        
        /// <summary>
        /// Caption for the discount box that is shown by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1dis() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1dis = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1dis";
            ctrl.Text = "Discount(Amt)";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the discount entry box. Its onchange attribute, added just after the CssClass,
        /// calls the client function cal(), so editing the discount reruns the client-side
        /// calculation. The tax, excise tax and other charges boxes use the same hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1dia() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1dia = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1dia";
            ctrl.CssClass = "textbox textbox1 txtheight";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "return cal()");
            // MaxLength 6 limits input to six characters. For example, "150.75" fits, but typing
            // "1500.75" stops at the seventh key.
            ctrl.MaxLength = 6;
            return ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes for txtpop1dia. TargetControlID is matched against the ID string of
        /// the box, so renaming either one without the other detaches the filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender3";
            ctrl.TargetControlID = "txtpop1dia";
            // Numbers lets digits through. Custom switches on ValidChars, which adds the dot. The
            // filter judges one key at a time, so it limits which characters are accepted, not how
            // many dots end up in the text.
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = ".";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the percent discount caption, which starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1disamt() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1disamt = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1disamt";
            ctrl.Text = "Discount(%)";
            // With Visible false, the server renders nothing for this label, so browser script
            // cannot reveal it. It appears only after server code sets Visible to true and a later
            // response is sent.
            ctrl.Visible = false;
            return ctrl;
        }
        
        /// <summary>
        /// Builds the caption for txt_sailingprice. Its text is used as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_sailingprize() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_sailingprize = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_sailingprize";
            ctrl.Text = "Sailing Price";
            return ctrl;
        }
        
        /// <summary>
        /// Builds a second discount box, hidden like its caption lblpop1disamt. It has no onchange
        /// attribute, so edits to it never call cal().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1dis() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1dis = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1dis";
            // While Visible is false the box is not rendered, so the browser sends no value for it
            // on postback.
            ctrl.Visible = false;
            ctrl.MaxLength = 6;
            ctrl.CssClass = "textbox textbox1 txtheight";
            return ctrl;
        }
        
        /// <summary>
        /// Same digit-and-dot filter, here bound to the hidden txtpop1dis. The ID string must keep
        /// matching that box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender14 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender14";
            ctrl.TargetControlID = "txtpop1dis";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = ".";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the sailing price box. It accepts digits and a dot through
        /// FilteredTextBoxExtender5 and at most six characters, such as "999.99". It has no
        /// onchange attribute, so edits here do not call cal().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_sailingprice() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_sailingprice = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_sailingprice";
            ctrl.MaxLength = 6;
            ctrl.CssClass = "textbox textbox1 txtheight";
            return ctrl;
        }
        
        /// <summary>
        /// Digit-and-dot filter for txt_sailingprice. The pairing rests only on the TargetControlID
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender5";
            ctrl.TargetControlID = "txt_sailingprice";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = ".";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the tax rate box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1tax() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1tax = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1tax";
            ctrl.Text = "Tax(%)";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the tax rate box. It has the same six-character limit and cal() onchange hook as
        /// the discount box. A rate like "12.5" uses four of the six characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1tax() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1tax = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1tax";
            ctrl.MaxLength = 6;
            ctrl.CssClass = "textbox textbox1 txtheight";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "return cal()");
            return ctrl;
        }
        
        /// <summary>
        /// Digit-and-dot filter for txtpop1tax.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender10 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender10";
            ctrl.TargetControlID = "txtpop1tax";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = ".";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the caption for txtpop1exetax. Its text is used as it stands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1exetax() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1exetax = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1exetax";
            ctrl.Text = "Exercise tax(%)";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the txtpop1exetax box. Like the tax box, every change calls cal() in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1exetax() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1exetax = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1exetax";
            ctrl.MaxLength = 6;
            ctrl.CssClass = "textbox textbox1 txtheight";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "return cal()");
            return ctrl;
        }
        
        /// <summary>
        /// Digit-and-dot filter for txtpop1exetax.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender15 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender15";
            ctrl.TargetControlID = "txtpop1exetax";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = ".";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the education cess box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1educess() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1educess = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1educess";
            ctrl.Text = "Education Cess";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the education cess box. Unlike the tax boxes it has no onchange attribute, so
        /// typing here does not rerun cal(). Its value reaches the server only when the form posts
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1educess() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1educess = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1educess";
            ctrl.MaxLength = 6;
            ctrl.CssClass = "textbox textbox1 txtheight";
            return ctrl;
        }
        
        /// <summary>
        /// Digit-and-dot filter for txtpop1educess.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender11 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender11";
            ctrl.TargetControlID = "txtpop1educess";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = ".";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the higher education cess box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1higher() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1higher = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1higher";
            ctrl.Text = "Higher Education Cess";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the higher education cess box. It has six characters at most and no cal() hook,
        /// the same as the education cess box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1higher() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1higher = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1higher";
            ctrl.MaxLength = 6;
            ctrl.CssClass = "textbox textbox1 txtheight";
            return ctrl;
        }
        
        /// <summary>
        /// Digit-and-dot filter for txtpop1higher.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender16() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender16 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender16";
            ctrl.TargetControlID = "txtpop1higher";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = ".";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the other charges box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1otherchar() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1otherchar = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1otherchar";
            ctrl.Text = "Other Charges";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the other charges box. Here the onchange attribute comes between MaxLength and
        /// CssClass. These assignments are independent, so their order does not change the result,
        /// and edits still call cal().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1otherchar() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1otherchar = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1otherchar";
            ctrl.MaxLength = 6;
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "return cal()");
            ctrl.CssClass = "textbox textbox1 txtheight";
            return ctrl;
        }
        
        /// <summary>
        /// Digit-and-dot filter for txtpop1otherchar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender12 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender12";
            ctrl.TargetControlID = "txtpop1otherchar";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = ".";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the description box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1des() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1des = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1des";
            ctrl.Text = "Description";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the description box. MultiLine mode renders it as a textarea, and the fixed size
        /// of 200 by 40 pixels applies to that area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1des() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1des = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1des";
            ctrl.CssClass = "textbox textbox1";
            ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes for the description. Only upper- and lower-case letters pass, plus
        /// the space that Custom enables through ValidChars. Digits and punctuation are blocked as
        /// they are typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender17 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender17";
            ctrl.TargetControlID = "txtpop1des";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            ctrl.ValidChars = " ";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the brand name caption, hidden at first like both brand inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_brandname() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_brandname = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_brandname";
            ctrl.Visible = false;
            ctrl.Text = "Brand Name";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the brand drop-down, hidden at first. Both client handlers receive the element
        /// itself. The onfocus handler returns myFunction's result to the browser. The onchange
        /// handler has no return, so change3's result is discarded and cannot cancel the change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_brandname() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_brandname = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddl_brandname";
            ctrl.Visible = false;
            ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.CssClass = "textbox textbox1 ddlheight4";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "change3(this)");
            return ctrl;
        }
        
        /// <summary>
        /// Builds the free-text brand box, which shares myFunction with the drop-down on focus. Two
        /// layers hide it. Visible false stops it being rendered. If server code later sets Visible
        /// to true, the inline "display: none" style still keeps it out of sight until browser
        /// script changes that style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_brandname() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_brandname = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_brandname";
            ctrl.Visible = false;
            ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            ctrl.CssClass = "textbox textbox1 txtheight";
            ((global::System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "width: 200px; display: none;");
            return ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes for txt_brandname to letters of either case and spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender19() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender19 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender19";
            ctrl.TargetControlID = "txt_brandname";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            ctrl.ValidChars = " ";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the total cost box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpop1totalcost() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpop1totalcost = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblpop1totalcost";
            ctrl.Text = "Total Cost";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the total cost box. No filter, length limit or client handler is attached, so it
        /// takes any text typed into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpop1totalcost() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpop1totalcost = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtpop1totalcost";
            ctrl.CssClass = "textbox textbox1 txtheight";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the bill number caption, hidden until server code sets Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_upbillno() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_upbillno = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_upbillno";
            ctrl.Text = "Bill Number";
            ctrl.Visible = false;
            return ctrl;
        }
        
        /// <summary>
        /// Builds the bill number box, hidden at first. Up to fifteen characters are allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_upbillno() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_upbillno = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_upbillno";
            ctrl.Visible = false;
            ctrl.MaxLength = 15;
            ctrl.CssClass = "textbox textbox1 txtheight";
            return ctrl;
        }
        
        /// <summary>
        /// FilterType here is Numbers alone, so only digits get through the keystroke filter for
        /// txt_upbillno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender4";
            ctrl.TargetControlID = "txt_upbillno";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            ctrl.ValidChars = " ";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the bill date caption, hidden at first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_upbilldate() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_upbilldate = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_upbilldate";
            ctrl.Text = "Bill Date";
            ctrl.Visible = false;
            return ctrl;
        }
        
        /// <summary>
        /// Builds the bill date box, hidden at first and 80 pixels wide. CalendarExtender8 fills
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_upbilldate() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_upbilldate = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_upbilldate";
            ctrl.Visible = false;
            ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.CssClass = "textbox textbox1";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the calendar pop-up for txt_upbilldate. The format writes the chosen day as a
        /// two-digit day, a two-digit month and a four-digit year, separated by slashes. Server
        /// code that parses this box must use the same day-first pattern, or day and month swap
        /// under month-first cultures.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender8() {
            global::AjaxControlToolkit.CalendarExtender ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender8 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "CalendarExtender8";
            ctrl.TargetControlID = "txt_upbilldate";
            ctrl.Format = "dd/MM/yyyy";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the staff name caption, fixed at 100 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_upstaff() {
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_upstaff = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_upstaff";
            ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Text = "Staff Name";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the staff name box, a single-line box 20 pixels high. The autocomplete and the
        /// character filter both attach to it through their TargetControlID strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_upstaff() {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_upstaff = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_upstaff";
            ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.CssClass = "textbox textbox1 txtheight4";
            // With AutoPostBack on, a changed value makes the browser post the form back when the
            // box loses focus. The TextChanged handler below then runs on the server during that
            // postback.
            ctrl.AutoPostBack = true;
            ctrl.TextChanged += new System.EventHandler(this.checkstaffname1);
            return ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes for txt_upstaff to letters of either case, plus space, dot and @.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            global::AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender6 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender6";
            ctrl.TargetControlID = "txt_upstaff";
            ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            ctrl.ValidChars = " .@";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the suggestion list for txt_upstaff. With an empty ServicePath the extender calls
        /// GetStaffname as a page method of this same page. That method must therefore be reachable
        /// there as a static web method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            global::AjaxControlToolkit.AutoCompleteExtender ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "AutoCompleteExtender2";
            // With no delimiter characters, the whole content of the box is sent as one prefix,
            // rather than only the part after a separator.
            ctrl.DelimiterCharacters = "";
            ctrl.Enabled = true;
            ctrl.ServiceMethod = "GetStaffname";
            // A minimum prefix length of 0 means lookups do not wait for a set number of typed
            // characters.
            ctrl.MinimumPrefixLength = 0;
            // The 100 ms interval is the pause the extender waits after typing before it asks
            // GetStaffname for suggestions.
            ctrl.CompletionInterval = 100;
            // With caching off, the extender asks the server again for every prefix, even one it
            // has already looked up.
            ctrl.EnableCaching = false;
            // CompletionSetCount 10 is passed to GetStaffname as its count argument, which sets
            // how many names it is asked to return.
            ctrl.CompletionSetCount = 10;
            ctrl.ServicePath = "";
            ctrl.TargetControlID = "txt_upstaff";
            ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            ctrl.CompletionListItemCssClass = "panelbackground";
            return ctrl;
        }
        
        /// <summary>
        /// Builds the "?" button beside the staff box. Clicking it posts the form back and runs
        /// btn_staff_Click on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnupQ1() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnupQ1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnupQ1";
            ctrl.Text = "?";
            ctrl.CssClass = "textbox btn";
            ctrl.Click += new System.EventHandler(this.btn_staff_Click);
            return ctrl;
        }
        
        /// <summary>
        /// Builds the Ok button of the pop-up. As a standard Button it submits the whole form, so
        /// every rendered box above reaches the server before btn_directpo_Click runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_directpo() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_directpo = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btn_directpo";
            ctrl.Text = "Ok";
            ctrl.CssClass = "textbox btn2";
            ctrl.Click += new System.EventHandler(this.btn_directpo_Click);
            return ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button. It posts back like Ok, but the click goes to btnpop1exit_click
        /// instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnpop1exit() {
            global::System.Web.UI.WebControls.Button ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnpop1exit = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnpop1exit";
            ctrl.Text = "Exit";
            ctrl.CssClass = "textbox btn2";
            ctrl.Click += new System.EventHandler(this.btnpop1exit_click);
            return ctrl;
        }
    }
}
