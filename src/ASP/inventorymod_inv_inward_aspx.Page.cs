// Part of the compiled page class: the string resource, the quantity pop-up (popupqty), the main
// content with the page's script, and the control tree.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class inventorymod_inv_inward_aspx : global::inv_inward, System.Web.IHttpHandler {
        
        /// <summary>
        /// The page's string resource (the static markup that the builders read by offset) is not
        /// part of this build, so there is none to read and every block taken from it is empty.
        /// </summary>
        public new object ReadStringResource() {
            return null;
        }
        
        /// <summary>
        /// Because of the new modifier, calls made through a base-typed reference bind to the base
        /// member, while builders in this class reach this one. Offset, size and fAsciiOnly are all
        /// ignored, so each literal asked for by offset comes back as an empty LiteralControl that
        /// renders nothing.
        /// </summary>
        protected new System.Web.UI.LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly) {
            return new System.Web.UI.LiteralControl();
        }
        
        /// <summary>
        /// The quantity pop-up of the hostel transfer: hostel, total quantity, transfer quantity
        /// and date, with the Add and Exit buttons of div3. Hidden until page code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopupqty() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is stored in the popupqty field before its children are added, so page code
            // can switch it on by setting Visible to true.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popupqty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popupqty";
            // Visible false is a server-side setting, so none of the pop-up's markup reaches the
            // browser until page code sets it to true; this is more than hiding it with CSS.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // These three literals are shared by the table below. nextRow closes the current cell
            // and row and opens a new row and cell. nextCell closes a cell and opens the next one
            // in the same row. sameCell is only indentation, so an extender or calendar lands in
            // the same cell as the box before it.
            string nextRow = "\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                ";
            string nextCell = "\r\n                            </td>\r\n                            <td>\r\n                                ";
            string sameCell = "\r\n                                ";
            // Children render in the order they are added, and the literals carry the opening and
            // closing table tags, so moving a control without its literals breaks the nesting of
            // the HTML.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // The image button sits above the table, outside any of its cells.
            @__parser.AddParsedSubObject(this.__BuildControlImageButton1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_hostel3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(nextCell));
            @__parser.AddParsedSubObject(this.__BuildControlddl_hostel3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(nextRow));
            @__parser.AddParsedSubObject(this.__BuildControllbl_totalqty());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(nextCell));
            @__parser.AddParsedSubObject(this.__BuildControltxt_totalQunatity());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(sameCell));
            // The extender is placed in the same cell as txt_totalQunatity, straight after it.
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender13());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(nextRow));
            @__parser.AddParsedSubObject(this.__BuildControllbl_transferqut());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(nextCell));
            @__parser.AddParsedSubObject(this.__BuildControltxt_transferqty());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(sameCell));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(nextRow));
            @__parser.AddParsedSubObject(this.__BuildControllbl_date());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(nextCell));
            @__parser.AddParsedSubObject(this.__BuildControltxt_transferdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(sameCell));
            // calfromdate shares the date cell with txt_transferdate.
            @__parser.AddParsedSubObject(this.__BuildControlcalfromdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    "));
            // div3 comes after the closed table but still inside the center element.
            @__parser.AddParsedSubObject(this.__BuildControldiv3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>The content of the master page's MainContent place holder.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            // This is run through the template registered for MainContent in __BuildControlTree,
            // with the place holder's control as the parent to fill.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The extenders in the pop-ups depend on a ScriptManager on the page, and it is added
            // before every other child here.
            @__parser.AddParsedSubObject(this.@__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <br />\r\n    <center>\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControllbl_header());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlmdiv());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_error());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlFpSpread1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlrptprint());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlpopwindow());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlpopupsscode1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControldirectinwardpop());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlDiv1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // popupqty is the last pop-up added, after Div1, just before the script block.
            @__parser.AddParsedSubObject(this.__BuildControlpopupqty());
            // In the browser, field finds an element whose id ends with an underscore followed by
            // the server ID, which covers the prefixed client IDs, and returns the first match.
            // num turns a missing box or a non-number into 0. Example for cal: with quantity 10
            // and rate 50, cost is 500. With cbdis ticked and a discount of 10, net is 450, and
            // tax 5 plus excise 2 gives 481.5. Adding 1, 0.5 and 10 gives 493.00. Unticked, the
            // same 10 is an amount, so net is 490. In check, a transfer of 5 against a total of 3,
            // or an empty box, fails and turns the border red.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        // The page's fields by server ID (their client IDs end with it).
        function field(id) { return document.querySelector('[id$=""_' + id + '""]'); }
        function num(id) { var box = field(id), value = box ? parseFloat(box.value) : NaN; return isNaN(value) ? 0 : value; }
        // Recomputes the total cost of a direct inward as the server does.
        function cal() {
            var cost = num('txtpop1qnty') * num('txtpop1rateunit');
            var net = cost - (field('cbdis').checked ? cost * num('txtpop1dia') / 100 : num('txtpop1dia'));
            var total = net + net * (num('txtpop1tax') + num('txtpop1exetax')) / 100 + num('txtpop1educess') + num('txtpop1higher') + num('txtpop1otherchar');
            field('txtpop1totalcost').value = total.toFixed(2);
            return true;
        }
        // The discount is an amount, or a percent when cbdis is ticked.
        function change() {
            field('lblpop1dis').innerHTML = field('cbdis').checked ? 'Discount(%)' : 'Discount(Amt)';
            return cal();
        }
        // Shows the brand name box when a new brand is picked.
        function change3(list) { field('txt_brandname').style.display = list.value == 'New' ? '' : 'none'; }
        // A box that gets the focus loses the mark of a failed check.
        function myFunction(box) { box.style.borderColor = ''; return true; }
        function myFunction1(box) { return myFunction(box); }
        // The transfer quantity must be above zero and not over the total quantity.
        function check(box) {
            var ok = num('txt_transferqty') > 0 && num('txt_transferqty') <= num('txt_totalQunatity');
            box.style.borderColor = ok ? '' : 'red';
            return ok;
        }
        function valid() {
            if (check(field('txt_transferqty')))
                return true;
            alert('Transfer quantity must be above zero and not over the total quantity');
            return false;
        }
        // Typing a report name clears the request for one.
        function display() { var label = field('lblvalidation1'); if (label) label.style.display = 'none'; }
    </script>
"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(inventorymod_inv_inward_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/InventoryMod/inventorysite.master";
            // The culture is set before any content is built, so controls created afterwards see
            // it.
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and then the control tree is attached to this page.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.inventorymod_inv_inward_aspx.@__fileDependencies);
            // This turns on request validation, so reading form or query values that look like
            // markup throws an HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The fixed value identifies this page type in view state, so it has to stay the same
            // between the request that renders the page and its postback.
            return -1317592916;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new void ProcessRequest(System.Web.HttpContext context) {
            // The full page life cycle is handled by the base Page implementation.
            base.ProcessRequest(context);
        }
    }
}
