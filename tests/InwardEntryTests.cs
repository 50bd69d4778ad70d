using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace InventoryTests;

public class InwardEntryTests(Site site) : IClassFixture<Site>
{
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
        WebPage after = await browser.PostBack(page, button: "btn_go");
        Assert.Equal(HttpStatusCode.OK, after.Status);
        Assert.Equal("Inward Entry", after.Text("lbl_header"));
    }
}
