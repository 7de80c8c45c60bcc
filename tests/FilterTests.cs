/*
 * Checks the cascading filters above the report. College narrows degrees, batch narrows degrees
 * and branches, and each checkbox list has a select-all box and a summary text box showing the
 * ticked count. Each test opens a fresh Browser, changes one control and posts it back, then reads
 * the lists the server rebuilt.
 */
using System.Linq;
using Xunit;

[Collection("site")]
public class FilterTests {
    private readonly Site site;
    public FilterTests(Site site) { this.site = site; }

    [Fact]
    public void CollegeBatchAndDegreeNarrowTheListsBelow() {
        Browser b = new Browser(site).Open();
        // OptionValue looks the college's value up by its visible text, so the test does not
        // depend on the college's key.
        b.Set("ddlcollege", b.OptionValue("ddlcollege", "Sacred Heart College for Women")).PostBack("ddlcollege");
        Assert.Equal(new[] { "B.A", "MBA" }, b.Items("cbl_degree").Select(i => i.Key));
        // Every degree of the newly chosen college starts ticked.
        Assert.True(b.Items("cbl_degree").All(i => i.Value));
        b.Set("ddl_batch", "2023").PostBack("ddl_batch");
        // Batch 2023 leaves only B.A, and branches are listed as "degree - branch" for the ticked
        // degrees only.
        Assert.Equal(new[] { "B.A" }, b.Items("cbl_degree").Select(i => i.Key));
        Assert.Equal(new[] { "B.A - English", "B.A - Tamil" }, b.Items("cbl_branch").Select(i => i.Key));
        // Six semesters are offered for what remains selected.
        Assert.Equal(6, b.Items("cbl_sem").Count);
    }

    [Fact]
    public void SelectAllTicksAndClearsAndTheSummaryFollows() {
        Browser b = new Browser(site).Open();
        // The summary shows the ticked count, and all three degrees start ticked.
        Assert.Equal("Degree (3)", b.Value("txt_degree"));
        // Unticking select-all clears every degree, resets the summary to its placeholder and
        // empties the branch list below.
        b.Tick("cb_degree", false).PostBack("cb_degree");
        Assert.True(b.Items("cbl_degree").All(i => !i.Value));
        Assert.Equal("-- Select--", b.Value("txt_degree"));
        Assert.Empty(b.Items("cbl_branch"));
        // The target "cbl_degree$1" is the posted name of the list's second item. With one of
        // three degrees ticked, select-all loses its tick and the summary counts one.
        b.TickItem("cbl_degree", 1, true).PostBack("cbl_degree$1");
        Assert.Equal("Degree (1)", b.Value("txt_degree"));
        Assert.DoesNotContain("checked", b.Element("cb_degree"));
        Assert.Equal(new[] { "B.Com - General", "B.Com - Computer Applications" }, b.Items("cbl_branch").Select(i => i.Key));
        b.Tick("cb_degree", true).PostBack("cb_degree");
        Assert.True(b.Items("cbl_degree").All(i => i.Value));
    }

    [Fact]
    public void NoStreamTickedLeavesTheStartTextAndEmptiesTheLevels() {
        Browser b = new Browser(site).Open();
        // The stream placeholder is "--Select--", without the space used in the degree summary,
        // and the assertions pin both spellings.
        b.Tick("cb_stream", false).PostBack("cb_stream");
        Assert.Equal("--Select--", b.Value("txt_stream"));
        Assert.Empty(b.Items("cbl_graduation"));
        Assert.Empty(b.Items("cbl_degree"));
    }

    [Fact]
    public void DateWiseEnablesTheDatesAndFormatIsOffered() {
        Browser b = new Browser(site).Open();
        // The date fields stay disabled until date-wise is ticked.
        Assert.Contains("disabled", b.Element("txt_todate"));
        Assert.Equal(new[] { "1", "2" }, b.Options("ddlAppFormat").Select(o => o.Key));
        b.Tick("cbl_datewise", true).PostBack("cbl_datewise");
        Assert.DoesNotContain("disabled", b.Element("txt_fromdate"));
        // Ticking also fills the to date in dd/MM/yyyy shape.
        Assert.Matches(@"^\d\d/\d\d/\d{4}$", b.Value("txt_todate"));
        b.Tick("cbl_datewise", false).PostBack("cbl_datewise");
        Assert.Contains("disabled", b.Element("txt_todate"));
    }
}
