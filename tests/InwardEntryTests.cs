/*
 * Drives the inward entry page end to end: InwardSite seeds vendors, items, purchase orders in
 * three statuses and two inwards, and each test signs in, steps the page through Browser gets,
 * ticks, choices and postbacks, checks rendered grids, messages and shown panels, and reads back
 * written rows with site.Sql. Find and OpenDirectInward bundle the postbacks that reach a PO
 * listing and the direct inward popup. Every test in the class shares one InwardSite through
 * IClassFixture, so rows one test writes stay for the others; the writing tests keep to POs 20 and
 * 21, inward 1 and new direct inwards.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace InventoryTests;

/// <summary>
/// A site with purchase orders waiting (10), received (11, with its inward row) and rejected
/// (12), a direct inward to a hostel's mess, and waiting POs of Chennai Supplies to receive
/// (20), reject (21) and check (22).
/// </summary>
public sealed class InwardSite : Site
{
    /// <summary>
    /// CurrentStatus '0', '1' and '2' are what the waiting, received and rejected modes list, as
    /// POs 10, 11 and 12 show in GoListsWaitingReceivedRejectedAndDirectInwards. Inward 2 has a
    /// null Doc_Code, the mark of a direct inward, and its Mess destination H1 is what the direct
    /// mess filter finds. Inward 1 is PO 11's receipt with IssuedQty 0, so its whole 7 is in stock
    /// for the transfer tests. Every date falls in December 2026, inside the range Find sends.
    /// </summary>
    public InwardSite() => Sql("""
        insert into co_vendormaster values ('V1','Apex Traders'), ('V2','Bharat Stores'), ('V3','Chennai Supplies');
        insert into item_group values ('G1');
        insert into item_master values ('I1','Pen','G1'), ('I2','Paper','G1'), ('I3','Ink','G1');
        insert into StoreMaster values ('S1','Main Store');
        insert into HostelMaster values ('H1','Boys Hostel');
        insert into Department values ('D1','Physics','C1');
        insert into StaffMaster values ('ST1','Ravi Kumar','D1','C1'), ('ST2','Rani Devi','D1','C1');
        insert into Collinfo values ('C1','College');
        insert into InsPO (Doc_Code, VendorCode, OrderCode, DateCreated, CurrentStatus) values
            ('10','V1','OC1','2026-12-01','0'), ('11','V1','OC2','2026-12-02','1'), ('12','V2','OC3','2026-12-03','2'),
            ('20','V3','OC5','2026-12-04','0'), ('21','V3','OC6','2026-12-04','0'), ('22','V3','OC7','2026-12-04','0');
        insert into InsPOItem (ReqFK, ItemCode, Quantity, Rate) values ('10','I1',5,2), ('10','I2',3,4), ('11','I1',7,2), ('12','I3',2,9),
            ('20','I1',6,3), ('20','I2',2,4), ('21','I3',1,9), ('22','I2',4,4);
        insert into InwardEntry (InwardPK, Doc_Code, VendorCode, ItemCode, Quantity, Rate, TotalCost, BillNo, BillDate, InwardDate, StaffCode, DestType, DestCode, IssuedQty) values
            (1,'11','V1','I1',7,2,14,'B11','2026-12-05','2026-12-05','ST1','Store','S1',0),
            (2,null,'V2','I2',4,5,20,'B20','2026-12-06','2026-12-06','ST1','Mess','H1',0);
        """);
}

public class InwardEntryTests(InwardSite site) : IClassFixture<InwardSite>
{
    /// <summary>
    /// Also the base of the page-method URLs that the name suggestion test posts JSON to.
    /// </summary>
    const string Url = "/InventoryMod/inv_inward.aspx";

    [Fact]
    public async Task OpensThroughTheMasterPageAndPostsBackGo()
    {
        Browser browser = await site.SignIn();
        WebPage page = await browser.Get(Url);
        Assert.Equal(HttpStatusCode.OK, page.Status);
        Assert.Equal("Inward Entry", page.Text("lbl_header"));
        foreach (string id in new[] { "txt_vendor", "txt_ords", "txt_item", "btn_go", "btn_add" })
            Assert.True(page.Shows(id), id);
        // Go with nothing ticked must still come back as the rendered page with its header; the
        // message it sets is checked in FiltersCascadeAndGoReportsWhatIsMissingOrNotFound.
        WebPage after = await browser.PostBack(page, button: "btn_go");
        Assert.Equal(HttpStatusCode.OK, after.Status);
        Assert.Equal("Inward Entry", after.Text("lbl_header"));
    }

    /// <summary>Picks a vendor, an order and an item in a status mode, with December's dates.</summary>
    static async Task<WebPage> Find(Browser browser, string status, string vendor, string order, string item, string from = "01/12/2026")
    {
        WebPage page = await browser.Get(Url);
        // The page opens in rdb_yettorec mode, so only the other modes need a Choose postback.
        if (status != "rdb_yettorec")
            page = await browser.Choose(page, status);
        // The ticks run vendor, order, item because each list is filled from the one before, as
        // FiltersCascadeAndGoReportsWhatIsMissingOrNotFound shows.
        page = await browser.Tick(page, "cbl_vendor", vendor);
        page = await browser.Tick(page, "cbl_ords", order);
        page = await browser.Tick(page, "Cbl_item", item);
        // Dates go as dd/MM/yyyy; the default from date takes in every seeded PO, while from
        // 02/12/2026 drops PO 10.
        return await browser.PostBack(page, button: "btn_go", changes: [("txt_fromdate", from), ("txt_todate", "31/12/2026")]);
    }

    [Fact]
    public async Task GoListsWaitingReceivedRejectedAndDirectInwards()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_yettorec", "Apex Traders", "OC1", "Pen");
        // PO 10's date and the quantity 5 ordered for Pen in InsPOItem; an unticked checkbox cell
        // renders as [ ] and a ticked one as [x].
        Assert.Equal(["1", "[ ]", "10", "2026-12-01", "Apex Traders", "OC1", "Pen", "5"], page.Grid("FpSpread1")[2]);
        // Waiting mode offers receiving but not issuing; received mode below shows the reverse.
        Assert.True(page.Shows("btn_yettoreceived") && !page.Shows("btnissue"));
        page = await browser.PostBack(page, "FpSpread1", changes: ("FpSpread1$0,1", "on"));
        Assert.Equal("[x]", page.Grid("FpSpread1")[2][1]);

        page = await Find(browser, "rdb_received", "Apex Traders", "OC2", "Pen");
        // A received row shows inward 1's date 2026-12-05 rather than the PO date, and adds its
        // bill number B11 and destination type Store.
        Assert.Equal(["1", "[ ]", "11", "2026-12-05", "Apex Traders", "OC2", "Pen", "7", "B11", "Store"], page.Grid("FpSpread1")[2]);
        Assert.True(page.Shows("btnissue") && !page.Shows("btn_yettoreceived"));

        // PO 12 is the only PO seeded as rejected, and Bharat Stores, OC3 and Ink are its vendor,
        // order and item.
        page = await Find(browser, "rdb_reject", "Bharat Stores", "OC3", "Ink");
        Assert.Equal("12", page.Grid("FpSpread1")[2][2]);

        page = await browser.Get(Url);
        page = await browser.Choose(page, "cb_direct");
        // Direct mode hides the vendor filter and the status modes, as direct inwards carry no PO.
        Assert.False(page.Shows("txt_vendor") || page.Shows("rdb_received"));
        page = await browser.Choose(page, "rdb_dirmess");
        page = await browser.Tick(page, "cbl_dirmessbase", "Boys Hostel");
        page = await browser.PostBack(page, button: "btn_go", changes: [("txt_fromdate", "01/12/2026"), ("txt_todate", "31/12/2026")]);
        // Inward 2 with its inward date, vendor, item, quantity 4, rate 5, total 20 and bill B20,
        // and no PO number column.
        Assert.Equal(["1", "[ ]", "2026-12-06", "Bharat Stores", "Paper", "4", "5", "20", "B20"], page.Grid("FpSpread1")[2]);
        Assert.True(page.Shows("btnissue"));
    }

    [Fact]
    public async Task FiltersCascadeAndGoReportsWhatIsMissingOrNotFound()
    {
        Browser browser = await site.SignIn();
        WebPage page = await browser.Get(Url);
        // Go checks vendor, order, item and from date in that order, so each postback below
        // supplies one and meets the next message.
        page = await browser.PostBack(page, button: "btn_go");
        Assert.Equal("Please Select Vendor", page.Text("lbl_error"));
        page = await browser.Tick(page, "cbl_vendor", "Apex Traders");
        // Ticking Apex Traders fills the orders with its OC1 and OC2 only; OC3 is Bharat Stores'.
        Assert.Contains("OC2", page.Html);
        Assert.DoesNotContain("OC3", page.Html);
        page = await browser.PostBack(page, button: "btn_go");
        Assert.Equal("Please Select Order", page.Text("lbl_error"));
        page = await browser.Tick(page, "cbl_ords", "OC2");
        // Pen is OC2's only item, and Paper, which this vendor has on OC1 only, must not be
        // offered.
        Assert.Contains(">Pen</label>", page.Html);
        Assert.DoesNotContain(">Paper</label>", page.Html);
        page = await browser.PostBack(page, button: "btn_go");
        Assert.Equal("Please Select Item", page.Text("lbl_error"));
        page = await browser.Tick(page, "Cbl_item", "Pen");
        // A partial date such as 1/2026 fails the from-date check.
        page = await browser.PostBack(page, button: "btn_go", changes: ("txt_fromdate", "1/2026"));
        Assert.Equal("Please Select From Date", page.Text("lbl_error"));
        page = await browser.PostBack(page, button: "btn_go", changes: ("txt_fromdate", "01/12/2026"));
        Assert.Equal("No Records Found", page.Text("lbl_error")); // PO 11 is received, not waiting

        page = await Find(browser, "rdb_yettorec", "Apex Traders", "OC1", "Pen", from: "02/12/2026");
        Assert.Equal("No Records Found", page.Text("lbl_error")); // PO 10 dates from the 1st
    }

    [Fact]
    public async Task ReceivingAPoItemWritesTheInwardAndMarksThePoReceived()
    {
        Browser browser = await site.SignIn();
        WebPage page = await browser.Get(Url);
        page = await browser.PostBack(page, button: "btn_add");
        Assert.True(page.Shows("popwindow") && page.Shows("ddl_storename"));
        // ddl_vendor1 takes the vendor code V3 (Chennai Supplies), where the main filters tick the
        // name.
        page = await browser.PostBack(page, "ddl_vendor1", changes: ("ddl_vendor1", "V3"));
        page = await browser.Tick(page, "cbl_orders", "OC5");
        page = await browser.Choose(page, "cb_items1");
        page = await browser.PostBack(page, button: "btn_go1", changes: [("txt_fromdate1", "01/12/2026"), ("txt_todate1", "31/12/2026")]);
        // The Pen line of PO 20, ordered 6 at rate 3; the PO's Paper line is not received here.
        Assert.Equal(["2", "[ ]", "20", "Pen", "6", "6"], page.Grid("FpSpread2")[3]);
        // Sheet row 2 is ticked and its column 5 edited to 5, so only 5 of the 6 Pens are
        // received; store, bill, bill date and staff name complete the required fields.
        page = await browser.PostBack(page, button: "btn_receive", changes: [("FpSpread2$2,1", "on"), ("FpSpread2$2,5", "5"),
            ("ddl_storename", "S1"), ("txt_dbillno", "B900"), ("txt_BilldDate", "10/12/2026"), ("txt_staff", "Ravi Kumar")]);
        Assert.False(page.Shows("popwindow"));
        // TotalCost 15 is the 5 received at the PO rate 3; the staff name is stored as its code
        // ST1, the bill date 10/12/2026 as 2026-12-10, and IssuedQty starts at 0.
        Assert.Equal(["20|V3|I1|5|3|15|B900|2026-12-10|ST1|Store|S1|0"], site.Sql("select Doc_Code, VendorCode, ItemCode, Quantity, Rate, TotalCost, BillNo, BillDate, StaffCode, DestType, DestCode, IssuedQty from InwardEntry where Doc_Code='20'"));
        // Billqty records the 5 received, and Receiveddate is the day the test runs, hence
        // DateTime.Today.
        Assert.Equal(["5|" + System.DateTime.Today.ToString("yyyy-MM-dd")], site.Sql("select Billqty, Receiveddate from InsPOItem where ReqFK='20' and ItemCode='I1'"));
        // Status 1 moves PO 20 from the waiting list to the received list, where it is found next.
        Assert.Equal(["1"], site.Sql("select CurrentStatus from InsPO where Doc_Code='20'"));
        page = await Find(browser, "rdb_received", "Chennai Supplies", "OC5", "Pen");
        // The date column shows today, not the bill date 2026-12-10.
        Assert.Equal(["20", System.DateTime.Today.ToString("yyyy-MM-dd")], page.Grid("FpSpread1")[2][2..4]);
    }

    [Fact]
    public async Task RejectAndWaitingSetThePoStatusFromARowClick()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_yettorec", "Chennai Supplies", "OC6", "Ink");
        page = await browser.PostBack(page, "FpSpread1", "Click,1,2");
        Assert.Equal("21", page.Grid("FpSpread2")[2][2]);
        // A waiting PO gets a Reject button but no Waiting button; Waiting shows only once the PO
        // is rejected, as checked below.
        Assert.False(page.Shows("btn_wait1"));
        page = await browser.PostBack(page, button: "btn_reject1", changes: ("FpSpread2$1,1", "on"));
        // Rejecting sets CurrentStatus 2, so PO 21 now lists under rdb_reject.
        Assert.Equal(["2"], site.Sql("select CurrentStatus from InsPO where Doc_Code='21'"));
        page = await Find(browser, "rdb_reject", "Chennai Supplies", "OC6", "Ink");
        page = await browser.PostBack(page, "FpSpread1", "Click,1,3");
        Assert.True(page.Shows("btn_wait1"));
        // Waiting puts PO 21 back to status 0, where the fixture seeded it; a further row click
        // and Exit then close the popup.
        page = await browser.PostBack(page, button: "btn_wait1", changes: ("FpSpread2$1,1", "on"));
        Assert.Equal(["0"], site.Sql("select CurrentStatus from InsPO where Doc_Code='21'"));
        page = await browser.PostBack(page, "FpSpread1", "Click,1,3");
        page = await browser.PostBack(page, button: "btn_exit1");
        Assert.False(page.Shows("popwindow"));
    }

    [Fact]
    public async Task ReceiveChecksDestinationBillStaffSelectionAndQuantity()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_yettorec", "Chennai Supplies", "OC7", "Paper");
        // Ticking the row and pressing the yet-to-receive button opens the receive grid on PO 22
        // without a row click.
        page = await browser.PostBack(page, button: "btn_yettoreceived", changes: ("FpSpread1$1,1", "on"));
        Assert.Equal("22", page.Grid("FpSpread2")[2][2]);
        (string, string)[][] changes = [[], [("ddl_storename", "S1")], [("txt_dbillno", "B1"), ("txt_BilldDate", "31/02/2026")],
            [("txt_BilldDate", "10/12/2026")], [("txt_staff", "Ravi Kumar")], [("FpSpread2$1,1", "on"), ("FpSpread2$1,5", "0")]];
        string[] errors = ["Please Select Store", "Please Enter Bill No", "Please Enter Valid Bill Date", "Please Select Staff",
            "Please Select Any Item", "Please Enter Received Quantity"];
        // Each step's changes supply what the previous message asked for, and earlier values stay
        // in the form, so the checks are met in order: store, bill number, bill date (31/02/2026
        // is no real date), staff, a ticked row and a received quantity, where 0 still fails.
        for (int step = 0; step < errors.Length; step++)
        {
            page = await browser.PostBack(page, button: "btn_receive", changes: changes[step]);
            Assert.Equal(errors[step], page.Text("lbl_error1"));
        }
        // None of the six attempts may write an inward for PO 22.
        Assert.Empty(site.Sql("select * from InwardEntry where Doc_Code='22'"));
    }

    /// <summary>Direct mode, Add New, a vendor and an item, Go, and a click on the item.</summary>
    static async Task<WebPage> OpenDirectInward(Browser browser, string item)
    {
        WebPage page = await browser.Get(Url);
        page = await browser.Choose(page, "cb_direct");
        page = await browser.PostBack(page, button: "btn_add");
        // ddl_vendor2 takes the code V1, Apex Traders.
        page = await browser.PostBack(page, "ddl_vendor2", changes: ("ddl_vendor2", "V1"));
        page = await browser.Tick(page, "cbl_dir", item);
        page = await browser.PostBack(page, button: "btn_dir");
        // A click on the only listed item opens the direct inward popup for it.
        return await browser.PostBack(page, "FpSpread4", "Click,0,1");
    }

    /// <summary>
    /// One complete direct entry: quantity 10 at rate 5, discount 10, tax 5 percent, education cess
    /// 1, higher cess 0.5 and other charges 2, so 50 less 10 is 40, plus 5% is 42, plus 3.5 is
    /// 45.50. With ddl_brandname set to New, BrandName is taken from txt_brandname, and txt_date is
    /// the inward date, apart from the bill date.
    /// </summary>
    static readonly (string, string)[] DirectValues = [("txtpop1qnty", "10"), ("txtpop1rateunit", "5"), ("txtpop1dia", "10"), ("txtpop1tax", "5"),
        ("txtpop1educess", "1"), ("txtpop1higher", "0.5"), ("txtpop1otherchar", "2"), ("txt_sailingprice", "6"), ("txtpop1des", "Blue ink"),
        ("ddl_brandname", "New"), ("txt_brandname", "Camlin"), ("txt_date", "08/12/2026"), ("txt_upbillno", "B77"), ("txt_upbilldate", "09/12/2026"),
        ("txt_upstaff", "Ravi Kumar"), ("ddl_storename", "S1")];

    [Fact]
    public async Task DirectInwardWritesTheItemWithItsTotalAndListsIt()
    {
        Browser browser = await site.SignIn();
        WebPage page = await OpenDirectInward(browser, "Ink");
        Assert.True(page.Shows("directinwardpop"));
        page = await browser.PostBack(page, button: "btn_directpo", changes: DirectValues);
        Assert.False(page.Shows("directinwardpop"));
        Assert.Equal(["1", "Ink", "10", "5", "45.50"], page.Grid("FpSpread4")[1]);
        // Doc_Code comes out empty, the direct-inward mark; ExciseTax is 0 as it was never
        // entered; txt_date becomes InwardDate 2026-12-08 and txt_upbilldate becomes BillDate
        // 2026-12-09.
        Assert.Equal(["|V1|10|5|10|6|5|0|1|0.5|2|Blue ink|Camlin|45.5|B77|2026-12-09|2026-12-08|ST1|Store|S1"], site.Sql(
            "select Doc_Code, VendorCode, Quantity, Rate, Discount, SellingPrice, Tax, ExciseTax, EduCess, HigherEduCess, OtherCharges, Description, BrandName, TotalCost, BillNo, BillDate, InwardDate, StaffCode, DestType, DestCode from InwardEntry where ItemCode='I3'"));
        page = await browser.Get(Url);
        page = await browser.Choose(page, "cb_direct");
        // The inward was sent to store S1, so the direct store filter on Main Store lists it.
        page = await browser.Tick(page, "cbl_dirstorebase", "Main Store");
        page = await browser.PostBack(page, button: "btn_go", changes: [("txt_fromdate", "01/12/2026"), ("txt_todate", "31/12/2026")]);
        Assert.Contains(page.Grid("FpSpread1"), row => row.Contains("Ink") && row.Contains("B77"));
    }

    [Fact]
    public async Task DirectInwardTakesTheDiscountAsAmountOrPercentAndChecksEachRequiredField()
    {
        Browser browser = await site.SignIn();
        WebPage page = await OpenDirectInward(browser, "Paper");
        (string, string)[] values = [.. DirectValues.Where(v => v.Item1 != "ddl_storename"), ("ddl_storename", "")];
        // values is DirectValues with the store blanked, so each save below fails and writes
        // nothing, yet the page still computes the total.
        page = await browser.PostBack(page, button: "btn_directpo", changes: values);
        Assert.Equal("Please Select Store", page.Text("lbl_error1"));
        Assert.Equal("45.50", page.Value("txtpop1totalcost")); // (10 x 5 - 10) + 5% + 1 + 0.5 + 2
        // With cbdis ticked the discount 10 is a percent: 50 less 10% is 45, plus 5% is 47.25,
        // plus 3.5 is 50.75.
        page = await browser.PostBack(page, button: "btn_directpo", changes: ("cbdis", "on"));
        Assert.Equal("50.75", page.Value("txtpop1totalcost")); // (50 - 10%) + 5% + 1 + 0.5 + 2
        (string field, string error)[] required = [("txtpop1qnty", "Please Enter Quantity"), ("txtpop1rateunit", "Please Enter Rate"),
            ("txt_date", "Please Enter Valid Date"), ("txt_upbillno", "Please Enter Bill No"), ("txt_upbilldate", "Please Enter Valid Bill Date"),
            ("txt_upstaff", "Please Select Staff")];
        // Each pass blanks one more required field on top of values; its message shows although
        // the store is still blank, so these fields are checked before the store.
        foreach ((string field, string error) in required)
        {
            page = await browser.PostBack(page, button: "btn_directpo", changes: [.. values, (field, "")]);
            Assert.Equal(error, page.Text("lbl_error1"));
        }
        // The blank store kept every attempt from writing the Paper inward.
        Assert.Empty(site.Sql("select * from InwardEntry where ItemCode='I2' and Doc_Code is null and BillNo='B77'"));
    }

    [Fact]
    public async Task StaffPickerFillsTheBoxThatOpenedIt()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_yettorec", "Chennai Supplies", "OC7", "Paper");
        page = await browser.PostBack(page, "FpSpread1", "Click,1,2");
        page = await browser.PostBack(page, button: "btn_staff");
        Assert.True(page.Shows("popupsscode1"));
        // Search Rav matches only Ravi Kumar, shown with code ST1 and the department name Physics.
        page = await browser.PostBack(page, button: "btn_go2", changes: ("txt_searchby", "Rav"));
        Assert.Equal(["1", "[ ]", "ST1", "Ravi Kumar", "Physics"], page.Grid("Fpstaff")[1]);
        // Saving copies the ticked name into txt_staff, the box whose button opened the picker,
        // and closes the picker.
        page = await browser.PostBack(page, button: "btn_save1", changes: ("Fpstaff$0,1", "on"));
        Assert.False(page.Shows("popupsscode1"));
        Assert.Equal("Ravi Kumar", page.Value("txt_staff"));

        // The same picker, opened by btnupQ1 in the direct popup, must fill txt_upstaff; an empty
        // search lists both staff, counted as the grid less its first row.
        page = await OpenDirectInward(browser, "Pen");
        page = await browser.PostBack(page, button: "btnupQ1");
        page = await browser.PostBack(page, button: "btn_go2");
        Assert.Equal(2, page.Grid("Fpstaff").Count - 1);
        // Rani Devi comes first in this list, so sheet row 1 is Ravi Kumar.
        page = await browser.PostBack(page, button: "btn_save1", changes: ("Fpstaff$1,1", "on"));
        Assert.Equal("Ravi Kumar", page.Value("txt_upstaff"));
    }

    [Fact]
    public async Task StaffNamesMustBeKnownAndAreSuggestedByPrefix()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_yettorec", "Chennai Supplies", "OC7", "Paper");
        page = await browser.PostBack(page, "FpSpread1", "Click,1,2");
        // An unknown name posted back from txt_staff is cleared, with a message.
        page = await browser.PostBack(page, "txt_staff", changes: ("txt_staff", "Nobody"));
        Assert.Equal("", page.Value("txt_staff"));
        Assert.Equal("Please Enter Valid Staff Name", page.Text("lbl_error1"));
        page = await browser.PostBack(page, button: "btn_staff");
        page = await browser.PostBack(page, button: "btn_go2");
        page = await browser.PostBack(page, button: "btn_save1");
        Assert.Equal("Please Select Any Staff", page.Text("lbl_errorsearch"));
        // With no match the grid is hidden and the message shows in err.
        page = await browser.PostBack(page, button: "btn_go2", changes: ("txt_searchby", "Zed"));
        Assert.Equal("No Records Found", page.Text("err"));
        Assert.False(page.Shows("Fpstaff"));

        // Both page methods take JSON prefixText and count and answer in ASP.NET's d wrapper: Ra
        // matches both staff, and count 1 keeps only Rani Devi.
        foreach (string method in new[] { "GetStaffname", "Getname" })
        {
            HttpResponseMessage response = await browser.Client.PostAsync(site.BaseUrl + Url + "/" + method,
                new StringContent("{\"prefixText\":\"Ra\",\"count\":1}", Encoding.UTF8, "application/json"));
            Assert.Equal("{\"d\":[\"Rani Devi\"]}", await response.Content.ReadAsStringAsync());
        }
    }

    [Fact]
    public async Task TransferToAHostelWritesTheTransferAndLowersTheStock()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_received", "Apex Traders", "OC2", "Pen");
        page = await browser.PostBack(page, button: "btnissue");
        Assert.True(page.Shows("Div1"));
        page = await browser.Tick(page, "cbl_hostel1", "Boys Hostel");
        page = await browser.PostBack(page, button: "btn_transfergo");
        // Inward 1 with its item, inward date, bill B11 and 7 in stock: Quantity 7 less IssuedQty
        // 0.
        Assert.Equal(["1", "Pen", "2026-12-05", "B11", "7"], page.Grid("FpSpread3")[1][..5]);
        page = await browser.PostBack(page, "FpSpread3", "Click,0,1");
        // The quantity popup shows the available 7 in txt_totalQunatity.
        Assert.Matches("<input[^>]*value=\"7\"[^>]*txt_totalQunatity", page.Html);
        // Hostel H1, quantity 3 and date 12/12/2026 fill the row's last three columns;
        // btn_transfer then writes them.
        page = await browser.PostBack(page, button: "btn_newadd3", changes: [("txt_transferqty", "3"), ("txt_transferdate", "12/12/2026"), ("ddl_hostel3", "H1")]);
        Assert.Equal(["1", "Pen", "2026-12-05", "B11", "7", "Boys Hostel", "3", "12/12/2026"], page.Grid("FpSpread3")[1]);
        page = await browser.PostBack(page, button: "btn_transfer");
        // The transfer date 12/12/2026 is stored as 2026-12-12.
        Assert.Equal(["1|H1|3|2026-12-12"], site.Sql("select InwardFK, HostelCode, Quantity, TransferDate from HostelTransfer"));
        // IssuedQty rises to 3, so the stock column falls from 7 to 4.
        Assert.Equal(["3"], site.Sql("select IssuedQty from InwardEntry where InwardPK=1"));
        Assert.Equal("4", page.Grid("FpSpread3")[1][4]);
        page = await browser.PostBack(page, button: "btn_transferexit");
        Assert.False(page.Shows("Div1"));
    }

    [Fact]
    public async Task TransferNeedsAHostelAndAQuantityAboveZeroAndNotOverTheStock()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_received", "Apex Traders", "OC2", "Pen");
        page = await browser.PostBack(page, button: "btnissue");
        page = await browser.PostBack(page, button: "btn_transfergo");
        Assert.Equal("Please Select Hostel", page.Text("lbl_error2"));
        page = await browser.Tick(page, "cbl_hostel1", "Boys Hostel");
        page = await browser.PostBack(page, button: "btn_transfergo");
        page = await browser.PostBack(page, "FpSpread3", "Click,0,1");
        // 100 is over the stock of 7 and 0 is not above 0; both keep the quantity popup open.
        foreach (string quantity in new[] { "100", "0" })
        {
            page = await browser.PostBack(page, button: "btn_newadd3", changes: ("txt_transferqty", quantity));
            Assert.StartsWith("Transfer Quantity must be above 0 and not over", page.Text("lbl_error2"));
            Assert.True(page.Shows("popupqty"));
        }
        page = await browser.PostBack(page, button: "btn_exit3");
        Assert.False(page.Shows("popupqty"));
        // Neither rejected quantity was written.
        Assert.Empty(site.Sql("select * from HostelTransfer where Quantity in (100, 0)"));
    }

    [Fact]
    public async Task ExportSendsTheListAsACsvFileNamedAfterTheReportAndNeedsTheName()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_yettorec", "Apex Traders", "OC1", "Pen");
        // Both posts start from the same listed page; without a report name no file is sent.
        WebPage missing = await browser.PostBack(page, button: "btnExcel");
        Assert.Equal("Please Enter Your Report Name", missing.Text("lblvalidation1"));
        WebPage file = await browser.PostBack(page, button: "btnExcel", changes: ("txtexcelname", "Waiting POs"));
        Assert.Equal("attachment; filename=\"Waiting POs.csv\"", file.Disposition);
        // Each value is quoted and lines end in CR LF after an optional UTF-8 byte order mark; the
        // columns and row match the grid less its checkbox column.
        Assert.Equal(["\"S.No\",\"PO No\",\"PO Date\",\"Vendor\",\"Order\",\"Item\",\"Quantity\"", "\"1\",\"10\",\"2026-12-01\",\"Apex Traders\",\"OC1\",\"Pen\",\"5\""],
            file.Html.TrimStart('\uFEFF').Split("\r\n", System.StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public async Task PrintShowsACopyOfTheListUnderItsTitleAndAsksToPrint()
    {
        Browser browser = await site.SignIn();
        WebPage page = await Find(browser, "rdb_yettorec", "Apex Traders", "OC1", "Pen");
        page = await browser.PostBack(page, button: "btnprintmaster");
        // The copy runs from the printcopy div to the end of the HTML: a bordered table titled
        // with the page header, again without the checkbox column, and window.print() opens the
        // print dialog.
        string copy = page.Html[page.Html.IndexOf("<div class=\"printcopy\">")..];
        Assert.StartsWith("<div class=\"printcopy\"><h2>Inward Entry</h2><table border=\"1\" cellspacing=\"0\"><tr><th>S.No</th><th>PO No</th>", copy);
        Assert.Contains("<tr><td>1</td><td>10</td><td>2026-12-01</td><td>Apex Traders</td><td>OC1</td><td>Pen</td><td>5</td></tr></table></div>", copy);
        Assert.Contains("window.print();", page.Html);
    }
}
