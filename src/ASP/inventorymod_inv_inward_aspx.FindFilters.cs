// The compiled page class of InventoryMod/inv_inward.aspx, in the files beside this one. Here:
// the constructor, the head content and the Find filters, from the vendor picker to the store list.
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// inventorymod_inv_inward_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class inventorymod_inv_inward_aspx : global::inv_inward, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page class in the application domain.
        /// It stays false until the first constructor has filled both static fields below, and
        /// after that it stays true, so that setup runs once.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource from the first construction, and later instances
        /// reuse it rather than reading the resource again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped list of the six virtual paths built in the constructor. Like the
        /// string resource, it is filled once and then shared by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once for each page instance. Only the first run does the static setup; the virtual
        /// path and the script timeout are set on every run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public inventorymod_inv_inward_aspx() {
            string[] dependencies;
            // Set on each instance before the static block, because it describes this object
            // rather than the shared state.
            this.AppRelativeVirtualPath = "~/InventoryMod/inv_inward.aspx";
            // True only on the first construction. The flag is set at the end of the block, so
            // both the resource and the dependencies are assigned before any later instance skips
            // this branch.
            if ((ASP.inventorymod_inv_inward_aspx.@__initialized == false)) {
                ASP.inventorymod_inv_inward_aspx.@__stringResource = this.ReadStringResource();
                // The six paths are the page, its master page, the master's code file, the page's
                // code file, and one user control with its code file. The array size has to change
                // if an entry is added.
                dependencies = new string[6];
                dependencies[0] = "~/InventoryMod/inv_inward.aspx";
                dependencies[1] = "~/InventoryMod/inventorysite.master";
                dependencies[2] = "~/InventoryMod/inventorysite.master.cs";
                dependencies[3] = "~/InventoryMod/inv_inward.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // The static field keeps the wrapped form returned here; the raw array is local
                // and is not kept after this call.
                ASP.inventorymod_inv_inward_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, once both static fields hold their values.
                ASP.inventorymod_inv_inward_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 works out to 30000000 ÷ 86400 ≈
            // 347 days, far longer than any normal request. The property only takes effect when
            // debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Takes a container control and gives it a single child: a literal holding one line break.
        /// It builds no server controls and sets no fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Creates the script manager and stores it in ScriptManager1. The update panels and
        /// toolkit extenders below need a script manager on the page to work. This builder applies
        /// no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Inward Entry" heading label, with the fontstyleheader class and an inline
        /// green colour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_header() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_header = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID, Text and CssClass are assigned, so any of those
            // values the skin sets are overwritten by the assignments below. Every builder here
            // that calls ApplyStyleSheetSkin does so before its other assignments.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_header";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: green;");
            @__ctrl.Text = "Inward Entry";
            @__ctrl.CssClass = "fontstyleheader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the vendor picker. It is not part of upp3's template, which holds only the
        /// textbox, the popup panel and the extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_vendor() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_vendor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_vendor";
            @__ctrl.Text = "Vendor";
            return @__ctrl;
        }
        
        /// <summary>
        /// The visible face of the vendor picker. PopupControlExtender2 opens p2 under it, and its
        /// text starts as "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_vendor() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_vendor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_vendor";
            @__ctrl.CssClass = "textbox textbox1 txtheight3";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the vendor list. AutoPostBack makes each tick or untick post the page
        /// back, where cb_vendor_CheckedChange handles it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_vendor() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_vendor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_vendor";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_vendor_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// The vendor check box list has no items when built here. Each change in its selection
        /// posts back and raises Cbl_vendor_SelectedIndexChange, whose name starts with a capital
        /// C, unlike the control ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_vendor() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_vendor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_vendor";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.Cbl_vendor_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the vendor picker: a fixed box, 250 pixels high and 150 wide, of class
        /// multxtpanel, holding the Select All box above the vendor list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlp2() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.p2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p2";
            @__ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 250px; width: 150px;");
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Children are added in render order: a whitespace literal, the Select All box,
            // another literal, then the list. The literals only carry the markup's line breaks and
            // indentation.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlcb_vendor());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlcbl_vendor());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txt_vendor to p2 through ID strings rather than object references. Renaming either
        /// control's ID without updating these two properties breaks the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txt_vendor";
            @__ctrl.PopupControlID = "p2";
            // Bottom places the popup directly under the target textbox.
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template callback for upp3. It fills the container it is given with the vendor textbox,
        /// its popup panel and the extender, each separated by whitespace literals. Building them
        /// here also assigns txt_vendor, p2, cb_vendor, cbl_vendor and PopupControlExtender2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildUpp3Content(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_vendor());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControlp2());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            // The extender is added last, after both controls whose IDs it names.
            @__parser.AddParsedSubObject(this.@__BuildControlPopupControlExtender2());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds upp3 without its children. Those come from BuildUpp3Content only when the panel
        /// instantiates its content template, not at this point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupp3() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upp3 = @__ctrl;
            // CompiledTemplateBuilder wraps BuildUpp3Content as an ITemplate, so the vendor
            // controls are created whenever the panel calls InstantiateIn on its template.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildUpp3Content));
            @__ctrl.ID = "upp3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the orders picker, with the text "Orders".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_ords() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_ords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ords";
            @__ctrl.Text = "Orders";
            return @__ctrl;
        }
        
        /// <summary>
        /// The face of the orders picker and the target of PopupControlExtender6. Like the other
        /// picker textboxes, it starts with "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_ords() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_ords = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ords";
            @__ctrl.CssClass = "textbox textbox1 txtheight3";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the orders list. Each change posts back to cb_ords_CheckedChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_ords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_ords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_ords";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_ords_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// The orders check box list is empty as built here. Each selection change posts back and
        /// raises cbl_ords_SelectedIndexChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_ords() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_ords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_ords";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbl_ords_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Orders popup body, built the same way as p2, with the Select All box above the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpords() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pords = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pords";
            @__ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 250px;\r\n                                            width: 150px;");
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlcb_ords());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlcbl_ords());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Pairs txt_ords with pords by ID and opens the panel below the textbox. Both strings must
        /// match the IDs set in the builders above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender6() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender6";
            @__ctrl.TargetControlID = "txt_ords";
            @__ctrl.PopupControlID = "pords";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template callback for UpdatePanel3, in the same order as the vendor template: textbox,
        /// popup panel, then extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildUpdatePanel3Content(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_ords());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControlpords());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControlPopupControlExtender6());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Wraps the orders picker. As with upp3, the controls inside are created only when the
        /// content template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildUpdatePanel3Content));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the items picker, with the text "Items".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_itm() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_itm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_itm";
            @__ctrl.Text = "Items";
            return @__ctrl;
        }
        
        /// <summary>
        /// The face of the items picker and the target of PopupControlExtender4. It starts with
        /// "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_item() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_item = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_item";
            @__ctrl.CssClass = "textbox textbox1 txtheight3";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the items list. Changes post back to cb_item_CheckedChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_item() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_item = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_item";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_item_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// The items list is stored in the member Cbl_item, with a capital C, unlike the lower-case
        /// vendor and orders lists. C# is case-sensitive, so code that reaches it must use this
        /// exact spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlCbl_item() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.Cbl_item = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Cbl_item";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.Cbl_item_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Items popup body with a fixed size. Its ID, Panel4, is the value PopupControlExtender4
        /// uses as PopupControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanel4() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel4";
            @__ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 250px;\r\n                                            width: 150px;");
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlcb_item());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlCbl_item());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins txt_item and Panel4 so the items list pops up below the textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender4() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender4";
            @__ctrl.TargetControlID = "txt_item";
            @__ctrl.PopupControlID = "Panel4";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template callback for upp1. It builds the items textbox, Panel4 and the extender, in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildUpp1Content(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_item());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControlPanel4());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControlPopupControlExtender4());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Update panel around the items picker, filled by BuildUpp1Content when its template is
        /// instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupp1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upp1 = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildUpp1Content));
            @__ctrl.ID = "upp1";
            return @__ctrl;
        }
        
        /// <summary>
        /// From-date caption, built hidden. Setting Visible to false keeps the control on the
        /// server but leaves it out of the rendered page until code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_fromdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_fromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_fromdate";
            @__ctrl.Text = "From Date";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// From-date textbox, 80 pixels wide and hidden at build time, like its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_fromdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fromdate";
            // The Unit is built from 80 and UnitType.Pixel, so it renders as a width of 80px.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar popup for txt_fromdate. The format "dd/MM/yyyy" writes the chosen day as a
        /// two-digit day, then a two-digit month, then a four-digit year, so code reading the
        /// textbox must parse that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txt_fromdate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// To-date caption, hidden at build time like the from-date pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_todate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_todate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_todate";
            @__ctrl.Text = "To Date";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// To-date textbox, 80 pixels wide and hidden at build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_todate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_todate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_todate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar popup for txt_todate. It uses the same day-month-year format as
        /// CalendarExtender1, so both dates arrive in one format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlcaltodate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.caltodate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "caltodate";
            @__ctrl.TargetControlID = "txt_todate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of three receipt-status buttons. Checking it posts back and raises
        /// yettoreceived.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdb_yettorec() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_yettorec = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_yettorec";
            @__ctrl.Text = "Yet to Received";
            // The three receipt-status buttons share the group name "grdo"; the three
            // direct-inward target buttons have their own group, "grdo1", so a status and a
            // target can be checked together.
            @__ctrl.GroupName = "grdo";
            // Hidden at build time, as are both other "grdo" buttons, so the whole status group
            // stays off the page until code shows it.
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.yettoreceived);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status button for received entries, in group "grdo" and hidden at build time. A change
        /// posts back to receiced_check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdb_received() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_received = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_received";
            @__ctrl.Text = "Received";
            @__ctrl.Visible = false;
            @__ctrl.GroupName = "grdo";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.receiced_check);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status button for rejected entries, in group "grdo" and hidden at build time. A change
        /// posts back to reject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdb_reject() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_reject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_reject";
            @__ctrl.Text = "Rejected";
            @__ctrl.GroupName = "grdo";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.reject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Direct Inward check box, visible from the start. Each change posts back and runs
        /// cb_direct_CheckedChange, and its style attribute only adds a 10 pixel left margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_direct() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_direct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_direct";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 10px;");
            @__ctrl.Text = "Direct Inward";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_direct_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Store target button in group "grdo1". Checking it posts back to rdb_dirstore_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdb_dirstore() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_dirstore = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_dirstore";
            @__ctrl.Text = "Store";
            @__ctrl.GroupName = "grdo1";
            @__ctrl.Visible = true;
            @__ctrl.AutoPostBack = true;
            // Store is the only button in the "grdo1" group that starts checked.
            @__ctrl.Checked = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.rdb_dirstore_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mess target button in "grdo1", visible and unchecked at build time. Checking it posts
        /// back to rdb_dirmess_Check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdb_dirmess() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_dirmess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_dirmess";
            @__ctrl.Text = "Mess";
            @__ctrl.Visible = true;
            @__ctrl.GroupName = "grdo1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.rdb_dirmess_Check);
            return @__ctrl;
        }
        
        /// <summary>
        /// Department target button in "grdo1", visible and unchecked at build time. Checking it
        /// posts back to rdb_dirdept_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrdb_dirdept() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_dirdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_dirdept";
            @__ctrl.Text = "Department";
            @__ctrl.GroupName = "grdo1";
            @__ctrl.Visible = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.rdb_dirdept_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The face of the store list picker, targeted by PopupContro. It starts with "--Select--".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_dirstorebase() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_dirstorebase = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dirstorebase";
            @__ctrl.CssClass = "textbox textbox1 txtheight3";
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box for the store list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_dirstorebase() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_dirstorebase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_dirstorebase";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            // The handler name cb_dirstore_CheckedChange leaves out the "base" part of the control
            // ID cb_dirstorebase, so searching by the full control name will not find the handler.
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_dirstore_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// The store check box list is empty as built here. A selection change posts back and
        /// raises cbl_dirstore_SelectedIndexChange, which also has no "base" in its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_dirstorebase() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_dirstorebase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_dirstorebase";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbl_dirstore_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Store popup body, holding the Select All box above the store list in a fixed-size box.
        /// Its ID, dirp1, is the PopupControlID of PopupContro.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControldirp1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.dirp1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dirp1";
            @__ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 250px;\r\n                                                    width: 150px;");
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            @__parser.AddParsedSubObject(this.@__BuildControlcb_dirstorebase());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            @__parser.AddParsedSubObject(this.@__BuildControlcbl_dirstorebase());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Pairs txt_dirstorebase with dirp1 by ID and opens the store list below the textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlPopupContro() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupContro = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupContro";
            @__ctrl.TargetControlID = "txt_dirstorebase";
            @__ctrl.PopupControlID = "dirp1";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template callback for UpdatePanel5. It builds the store textbox, dirp1 and PopupContro,
        /// in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildUpdatePanel5Content(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_dirstorebase());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.@__BuildControldirp1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            @__parser.AddParsedSubObject(this.@__BuildControlPopupContro());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Update panel around the store list picker. As with the other three pickers, its controls
        /// exist only after its content template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel5() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildUpdatePanel5Content));
            @__ctrl.ID = "UpdatePanel5";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
