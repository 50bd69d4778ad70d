using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace InventoryTests;

[Collection("site")]
public class PurchaseOrderRequestTests(Site site)
{
    const string Url = "/InventoryMod/inv_purchaseorder_request.aspx";

    [Fact]
    public async Task OpensAfterSignInWithItsFiltersRadiosAndGo()
    {
        Browser browser = await site.SignIn();
        WebPage page = await browser.Get(Url);
        Assert.Equal(HttpStatusCode.OK, page.Status);
        Assert.Equal("Purchase Order Request", page.Text("lbl_header"));
        foreach (string id in new[] { "txt_fromdate", "txt_todate", "rdb_request", "rdb_wait", "rdb_approval", "rdb_reject", "btn_go" })
            Assert.True(page.Shows(id), id);
    }
}
