/*
 * Checks that the page is served with its college list, Go button and date field, and that a
 * postback of the college list returns the same page.
 */
using Xunit;

[Collection("site")]
public class PageTests {
    private readonly Site site;
    public PageTests(Site site) { this.site = site; }

    [Fact]
    public void PageIsServedAndPostsBack() {
        Browser b = new Browser(site).Open();
        Assert.True(b.Has("ddlcollege") && b.Has("btn_go") && b.Has("txt_todate"));
        b.PostBack("ddlcollege");
        Assert.True(b.Has("ddlcollege"));
    }
}
