using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.UI.DataVisualization.Charting;
using System.Drawing.Imaging;
using Gios.Pdf;



public partial class inv_inward
    : System.Web.UI.Page
{
    protected System.Web.UI.WebControls.ImageButton ImageButton2;
    protected System.Web.UI.WebControls.Label lbl_header3;
    protected System.Web.UI.WebControls.Label lbl_vendor1;
    protected System.Web.UI.WebControls.DropDownList ddl_vendor1;
    /// <summary>
    /// lbl_orders and txt_orders also start hidden, separately from div4, so showing div4 alone
    /// leaves the order picker out.
    /// </summary>
    protected System.Web.UI.WebControls.Label lbl_orders;
    protected System.Web.UI.WebControls.TextBox txt_orders;
    /// <summary>
    /// Each Select All box and its list post back on every change, so each click costs a round
    /// trip.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox cb_orders;
    protected System.Web.UI.WebControls.CheckBoxList cbl_orders;
    protected System.Web.UI.WebControls.Panel porders;
    /// <summary>
    /// The popup extenders find their text box and panel by ID string, so renaming txt_orders,
    /// porders, txt_item1, p1, txt_item2 or Panel2 breaks the pop-up without a build error.
    /// </summary>
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender5;
    protected System.Web.UI.UpdatePanel UpdatePanel2;
    protected System.Web.UI.WebControls.Label lbl_item1;
    protected System.Web.UI.WebControls.TextBox txt_item1;
    protected System.Web.UI.WebControls.CheckBox cb_items1;
    protected System.Web.UI.WebControls.CheckBoxList cbl_items1;
    protected System.Web.UI.WebControls.Panel p1;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected System.Web.UI.UpdatePanel upp2;
    protected System.Web.UI.WebControls.Label lbl_fromdate1;
    /// <summary>
    /// Both calendar extenders write dates as dd/MM/yyyy, e.g. 05/03/2024 for 5 March, and any
    /// parsing must match.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_fromdate1;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected System.Web.UI.WebControls.Label lbl_todate1;
    protected System.Web.UI.WebControls.TextBox txt_todate1;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender3;
    protected System.Web.UI.WebControls.Button btn_go1;
    /// <summary>
    /// div4 and dirdiv both start with Visible false, so neither the order filter nor the
    /// direct-receipt row renders until page code shows it.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl div4;
    protected System.Web.UI.WebControls.Label lbl_vendor2;
    protected System.Web.UI.WebControls.DropDownList ddl_vendor2;
    protected System.Web.UI.WebControls.Label lbl_item2;
    protected System.Web.UI.WebControls.TextBox txt_item2;
    protected System.Web.UI.WebControls.CheckBox cb_dir;
    protected System.Web.UI.WebControls.CheckBoxList cbl_dir;
    protected System.Web.UI.WebControls.Panel Panel2;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender7;
    protected System.Web.UI.UpdatePanel UpdatePanel4;
    protected System.Web.UI.WebControls.Button btn_dir;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dirdiv;
}
