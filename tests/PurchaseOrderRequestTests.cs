/*
 * Tests a purchase order request page through a running copy of the site. RequestSite seeds one
 * database that every test in the class shares. Each test signs in, drives the page with Browser
 * postbacks, and checks both the rendered page and, through Site.Sql, the rows the page writes.
 * Picked runs the common sequence of picks that ends in Go. Tests that set ActiveStatus to 0 set
 * it back to 1 at the end, because later tests see the same rows.
 */
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace InventoryTests;

/// <summary>A site with vendors, orders, items and the material requests of two indents.</summary>
public sealed class RequestSite : Site
{
    /// <summary>
    /// Runs after the Site constructor has started the host, so the rows land in the database of
    /// its copy. IND1 holds orders 1 and 2 with two requests; IND2 holds order 3 with one request.
    /// </summary>
    public RequestSite() => Sql("""
        insert into co_vendormaster values ('1','Apex Traders'), ('2','Bharat Stores');
        insert into item_group values ('G1');
        insert into item_master values ('1','Pen','G1'), ('2','Paper','G1');
        insert into wounpvorder values ('IND1','1','Stationery','1'), ('IND1','2','Furniture','1'), ('IND2','3','Paint','1');
        insert into IndMasters values ('IND1','1','1'), ('IND2','3','1');
        insert into UBCL_MatReq values ('IND1','1',10,'P1','2026-12-01','1',null,'U1'), ('IND1','2',5,'P1','2026-12-02','1',null,'U1'),
            ('IND2','1',4,'P2','2026-12-03','1',null,'U1');
        insert into Collinfo values ('C1','College');
        """);
}

/// <summary>
/// IClassFixture gives every test here the same RequestSite, so one host and one database serve the
/// whole class.
/// </summary>
public class PurchaseOrderRequestTests(RequestSite site) : IClassFixture<RequestSite>
{
    const string Url = "/InventoryMod/inv_purchaseorder_request.aspx";

    [Fact]
    public async Task OpensAfterSignInWithItsFiltersRadiosAndGo()
    {
        // SignIn leaves the session cookie in the browser, so this GET is made as a signed-in
        // user.
        Browser browser = await site.SignIn();
        WebPage page = await browser.Get(Url);
        Assert.Equal(HttpStatusCode.OK, page.Status);
        Assert.Equal("Purchase Order Request", page.Text("lbl_header"));
        // The id doubles as the assertion message, so a failure names the control that is missing.
        foreach (string id in new[] { "txt_vendorname", "txtordercode", "txt_item", "txt_fromdate", "txt_todate", "rdb_request", "rdb_wait", "rdb_approval", "rdb_reject", "btn_go" })
            Assert.True(page.Shows(id), id);
    }

    /// <summary>Picks Apex Traders, an order (Stationery) and an item (Pen), the December dates and a mode.</summary>
    static async Task<WebPage> Picked(Browser browser, string mode, string from = "01/12/2026", string item = "Pen", string order = "Stationery")
    {
        // Each Choose and Tick is an auto-posting click, so every step posts back and the next
        // step works on the page it returns. Earlier picks carry forward only through that chain.
        WebPage page = await browser.Get(Url);
        page = await browser.Choose(page, mode);
        page = await browser.Tick(page, "cbl_vendor", "Apex Traders");
        page = await browser.Tick(page, "cbl_oc", order);
        page = await browser.Tick(page, "cbl_item", item);
        // The dates, day first, go as changes of the same post that clicks Go.
        return await browser.PostBack(page, button: "btn_go", changes: [("txt_fromdate", from), ("txt_todate", "31/12/2026")]);
    }

    [Fact]
    public async Task RequestListsThePickedVendorAndOrderWithMatchingRequests()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Picked(browser, "rdb_request");
        Assert.Equal("Apex Traders", page.Value("txt_vendorname"));
        // Contains here is array membership: some cell must be exactly "1" and another must be
        // "Stationery".
        Assert.Contains(page.Grid("FpSpread1"), row => row.Contains("1") && row.Contains("Stationery"));
        Assert.False(page.Shows("lbl_error"));
        // From 2 December only Paper's request matches; Pen, picked after it, matches none.
        page = await Picked(browser, "rdb_request", "02/12/2026", "Paper");
        page = await browser.PostBack(await browser.Tick(page, "cbl_item", "Pen"), button: "btn_go");
        Assert.Contains(page.Grid("FpSpread1"), row => row.Contains("Stationery"));
        // Paint's request is of the second indent.
        page = await Picked(browser, "rdb_request", order: "Paint");
        Assert.Contains(page.Grid("FpSpread1"), row => row.Contains("Paint"));
        page = await Picked(browser, "rdb_wait", order: "Paint");
        // Row 1 is the second non-empty row that Grid returns. Cell 6 holds the indent code, as
        // the full row in the PoPrint test shows.
        Assert.Equal("IND2", page.Grid("Fpspread3")[1][6]);
    }

    [Fact]
    public async Task ClickOnARowsVendorCodeRunsItsUpdatesAndSearchesAgain()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Picked(browser, "rdb_request");
        page = await browser.PostBack(await browser.Tick(page, "cbl_vendor", "Bharat Stores"), button: "btn_go");
        page = await browser.PostBack(page, "FpSpread1", "Click,2,1"); // Bharat Stores (code 2), Stationery
        Assert.Equal("Stationery", page.Text("lblordercode"));
        Assert.Equal("2", page.Value("txt_vendorname"));
        Assert.Equal("1", page.Value("txt_item")); // Pen
        Assert.Contains(page.Grid("FpSpread1"), row => row.Contains("Stationery"));
        // The click is expected to mark every IND1 row inactive in both tables while IND2 stays
        // active.
        Assert.Equal(["IND1|0", "IND1|0", "IND2|1"], site.Sql("select Ind_Code, ActiveStatus from wounpvorder"));
        Assert.Equal(["IND1|0", "IND2|1"], site.Sql("select Ind_code, ActiveStatus from IndMasters"));
        // Restores the flags so that later tests start with every indent active.
        site.Sql("update wounpvorder set ActiveStatus='1'; update IndMasters set ActiveStatus='1'");
    }

    [Fact]
    public async Task PoPrintWritesAWaitingPurchaseOrderForEachListedItem()
    {
        Browser browser = await site.SignIn();
        // Read before posting: if the highest serial is 7, this is "8", the Doc_Code the new
        // purchase order should get.
        string next = site.Sql("select max(SerialNo)+1 from DeclarationPO")[0];
        WebPage page = await Picked(browser, "rdb_wait");
        Assert.Equal(["1", "1", "Apex Traders", "Apex Traders", "Stationery", "_", "IND1"], page.Grid("Fpspread3")[1]);
        page = await browser.PostBack(page, button: "btn_poprint");
        Assert.Equal("Purchase Order has Requested Successfully", page.Text("lbl_alert"));
        // Three orders are active; the row's order, Stationery, gets one purchase order.
        Assert.Equal([next + "|U1|1|1|0"], site.Sql($"select Doc_Code, Reqbyusercode, OrderCode, VendorCode, CurrentStatus from InsPO where cast(Doc_Code as integer) >= {next}"));
        Assert.Contains(next + "|1", site.Sql("select ReqFK, ItemCode from InsPOItem"));
        page = await browser.PostBack(page, button: "btn_errorclose");
        Assert.False(page.Shows("lbl_alert"));
    }

    [Fact]
    public async Task ApproveWritesEachPurchaseOrderUnderTheNextNumberWithoutPoPrint()
    {
        Browser browser = await site.SignIn();
        int next = int.Parse(site.Sql("select max(SerialNo)+1 from DeclarationPO")[0]);
        WebPage page = await Picked(browser, "rdb_approval");
        Assert.True(page.Shows("btn_approval") && page.Shows("btn_reject") && !page.Shows("btn_poprint"));
        page = await browser.PostBack(page, button: "btn_approval");
        Assert.Equal("Purchase Order has Requested Successfully", page.Text("lbl_alert"));
        Assert.False(page.Shows("pop_purchaseitems"));
        // Then Paper and Pen, two rows of one pop-up.
        page = await browser.Tick(await Picked(browser, "rdb_approval", item: "Paper"), "cbl_item", "Pen");
        await browser.PostBack(await browser.PostBack(page, button: "btn_go"), button: "btn_approval");
        // With next = 8, the first approval writes 8 and the second writes 9 and 10, one purchase
        // order for each listed row.
        Assert.Equal([$"{next}|1|1", $"{next + 1}|1|1", $"{next + 2}|1|1"], site.Sql($"select Doc_Code, OrderCode, VendorCode from InsPO where cast(Doc_Code as integer) >= {next} order by cast(Doc_Code as integer)"));
        // Items pair with those numbers in order: 8 and 10 carry Pen (1), and 9 carries Paper (2).
        Assert.Equal([$"{next}|1", $"{next + 1}|2", $"{next + 2}|1"], site.Sql($"select ReqFK, ItemCode from InsPOItem where cast(ReqFK as integer) >= {next} order by cast(ReqFK as integer)"));
    }

    [Fact]
    public async Task RejectSetsTheRowsIndentInactive()
    {
        Browser browser = await site.SignIn();
        // Starts with every order active, whatever an earlier test left in the shared database.
        site.Sql("update wounpvorder set ActiveStatus='1'");
        // Adds Paint so that a row of the second indent is listed beside Stationery.
        WebPage page = await browser.Tick(await Picked(browser, "rdb_approval"), "cbl_oc", "Paint");
        page = await browser.PostBack(await browser.PostBack(page, button: "btn_go"), button: "btn_reject");
        Assert.Equal("Purchase Order has Rejected Successfully", page.Text("lbl_alert"));
        Assert.Equal(["IND1|0", "IND1|0", "IND2|0"], site.Sql("select Ind_Code, ActiveStatus from wounpvorder"));
        site.Sql("update wounpvorder set ActiveStatus='1'");
    }

    [Fact]
    public async Task GoReportsTheFirstMissingPickThenAnUnmatchedRequest()
    {
        Browser browser = await site.SignIn();
        WebPage page = await browser.Get(Url);
        page = await browser.Choose(page, "rdb_request");
        page = await browser.PostBack(page, button: "btn_go");
        Assert.Equal("Please Select Vendor Name", page.Text("lbl_error"));
        page = await browser.Choose(page, "cb_vendor");
        Assert.Equal("Apex Traders,Bharat Stores", page.Value("txt_vendorname"));
        page = await browser.PostBack(page, button: "btn_go");
        Assert.Equal("Please Select Order Code", page.Text("lbl_error"));
        page = await browser.Choose(page, "cb_oc");
        Assert.Equal("Furniture,Paint,Stationery", page.Value("txtordercode"));
        page = await browser.PostBack(page, button: "btn_go");
        Assert.Equal("Please Select Item Name", page.Text("lbl_error"));
        page = await browser.Tick(page, "cbl_item", "Pen");
        page = await browser.PostBack(page, button: "btn_go");
        Assert.Equal("Please Select From Date", page.Text("lbl_error"));
        // Each check passes once its value is given, so the next missing one is reported.
        page = await browser.PostBack(page, button: "btn_go", changes: ("txt_fromdate", "01/11/2026"));
        Assert.Equal("Please Select To Date", page.Text("lbl_error"));
        // Every pick is now set, but the range lies before all the seeded request dates, so
        // nothing matches.
        page = await browser.PostBack(page, button: "btn_go", changes: ("txt_todate", "30/11/2026"));
        Assert.Equal("Give Correct Details", page.Text("lbl_error"));
    }
}
