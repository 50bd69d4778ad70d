// Stand-in for the college ERP's sign-in, which is not part of this module: a form for a user
// code and an inventory code that puts them into Session["UserCode"] and Session["InventCode"],
// the keys the pages read, then redirects back to ReturnUrl.
using System.Web;
using System.Web.SessionState;

namespace SignInStandIn
{
    public class SignInHandler : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            HttpRequest request = context.Request;
            string returnUrl = request["ReturnUrl"];
            if (string.IsNullOrEmpty(returnUrl) || !returnUrl.StartsWith("/"))
                returnUrl = VirtualPathUtility.ToAbsolute("~/InventoryMod/inv_purchaseorder_request.aspx");
            if (request.HttpMethod == "POST")
            {
                context.Session["UserCode"] = request.Form["UserCode"];
                context.Session["InventCode"] = request.Form["InventCode"];
                context.Response.Redirect(returnUrl, false);
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body>"
                + "<form method=\"post\"><input type=\"hidden\" name=\"ReturnUrl\" value=\""
                + HttpUtility.HtmlAttributeEncode(returnUrl) + "\" />"
                + "<p><label>User code <input name=\"UserCode\" /></label></p>"
                + "<p><label>Inventory code <input name=\"InventCode\" /></label></p>"
                + "<p><input type=\"submit\" value=\"Sign in\" /></p></form></body></html>");
        }
    }
}
