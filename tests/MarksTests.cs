/*
 * Tests the mark grids of a format-2 application: the semester grid generated from a semester
 * count, the subject and PG grids with rows added and deleted, the totals derived from them, and
 * the certificate uploads. NewApplication prepares an unsaved form for one branch. Fields repeated
 * per row are read and written with SetRow and ValueRow, by index among the inputs that share a
 * name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

[Collection("site")]
public class MarksTests {
    private readonly Site site;
    public MarksTests(Site site) { this.site = site; }

    // A new format-2 application for the given branch, opened and not yet saved.
    private static Browser NewApplication(Browser b, string branch) {
        b.Set("ddlAppFormat", "2").PostBack("ddlAppFormat").Click("btn_addnew");
        b.Set("ddl_courseone", branch).PostBack("ddl_courseone").Set("txt_FName_app", "Marks " + branch).Set("ddlreligion", "HINDU").Set("ddlcoummunity", "BC");
        // Branch 5 also gets a cut-off mark, which its save requires according to the
        // required-fields alert checked in PopviewTests.
        return branch == "5" ? b.Set("txt_cutofpg", "180") : b;
    }

    [Fact]
    public void TheSemesterGridIsTypedTotalledStoredAndReadBack() {
        Browser b = NewApplication(new Browser(site).Open(), "5");
        string appNo = b.Value("txt_appfromno");
        // Generate builds one mark row per semester, so six inputs follow, and the data rows are
        // labelled Semester 1 to Semester 6.
        b.Set("txtTotSem", "6").Click("btnGrid");
        Assert.Equal(6, b.Names("txt_ugmagrs").Count);
        Assert.Equal("Semester 6", b.Rows("UgGrid")[6][0]);
        // Marks 60 to 65, each out of 100 and all in one year.
        for (int i = 0; i < 6; i++) b.SetRow("txt_ugmagrs", i, (60 + i).ToString()).SetRow("txt_rg_max", i, "100").SetRow("txt_ugyear", i, "2024");
        // Only the first row gets a grade, and the separate 45 out of 50 feeds txt_avg1.
        b.SetRow("txt_ug_grade", 0, "A+").Set("txt_SecMrk1", "45").Set("txt_maxmark1", "50");
        b.Click("btnstept3");
        Applications.Open(b, appNo, "2");
        Assert.Equal(new[] { "60", "61", "62", "63", "64", "65" }, Enumerable.Range(0, 6).Select(i => b.ValueRow("txt_ugmagrs", i)));
        Assert.Equal("A+", b.ValueRow("txt_ug_grade", 0));
        Assert.Equal("2024", b.ValueRow("txt_ugyear", 5));
        // After reopening, the totals are 60 + 61 + ... + 65 = 375 and the maximum 6 x 100 = 600,
        // held in avgtext. The percentage is 375 / 600 = 62.5, and 45 / 50 gives 90.
        Assert.Equal("375", b.Value("txt_totalmark"));
        Assert.Equal("600", b.Value("avgtext"));
        Assert.Equal("62.5", b.Value("txt_percentage"));
        Assert.Equal("90", b.Value("txt_avg1"));
    }

    [Fact]
    public void RowsAreAddedAndDeletedInTheSubjectAndPgGrids() {
        Browser b = NewApplication(new Browser(site).Open(), "1");
        // The three added rows follow the fixed Language and English rows, so index 2 is Subject
        // 1, where Physics is typed.
        b.Click("btnugaddrows").Click("btnugaddrows").Click("btnugaddrows");
        b.SetRow("txt_subsubject567", 2, "Physics").SetRow("txt_subugmagrs", 2, "88").SetRow("txt_subug_max", 2, "100");
        Assert.Equal(new[] { "Language", "English", "Subject 1" }, b.Rows("ugsubgrid").Skip(1).Select(r => r[0]));
        // Deleting row 1 removes English and moves the Physics row up to index 1 with its values
        // intact.
        b.ClickLink("ugsubgrid", "Delete", 1);
        Assert.Equal(new[] { "Language", "Subject 1" }, b.Rows("ugsubgrid").Skip(1).Select(r => r[0]));
        Assert.Equal("Physics", b.ValueRow("txt_subsubject567", 1));
        // The only mark typed is 88, and the total equals it after the delete.
        Assert.Equal("88", b.Value("txt_totalmark"));
        // A second form, for branch 5, tests the PG grid: deleting row 0 leaves the Algebra row as
        // the only one.
        b = NewApplication(new Browser(site).Open(), "5");
        b.Click("btn_addrows").Click("btn_addrows").SetRow("txt_pgsubject", 1, "Algebra");
        b.ClickLink("GridView_mphil", "Delete", 0);
        Assert.Single(b.Names("txt_pgsubject"));
        Assert.Equal("Algebra", b.ValueRow("txt_pgsubject", 0));
    }

    [Fact]
    public void ASemesterCountThatIsNotANumberIsReported() {
        Browser b = NewApplication(new Browser(site).Open(), "5");
        // Generate posts the whole page, so the warning outside the update panel shows.
        Assert.Matches("_updateControls\\([^)]*\\[[^\\]]*btnGrid'\\]", b.Html);
        // An empty count is refused before any semester row is built.
        b.Set("txtTotSem", "").Click("btnGrid");
        Assert.Equal("Please enter the number of semesters", b.Text("lblalert"));
        Assert.Empty(b.Names("txt_ugmagrs"));
    }

    [Fact]
    public void CertificatesAndDocumentsAreStoredAndListedWithOrWithoutAFile() {
        Browser b = new Browser(site).Open();
        string appNo = Format2Tests.AddFormat2(b, "Certified", "");
        Applications.Open(b, appNo, "2").Click("btn_addcertificate");
        // Five upload rows are offered, each with its own file_uplod input, whose generated names
        // are read back when files are attached.
        Assert.Equal(5, b.Names("file_uplod").Count);
        // The first save has no file at all, only the duplicate tick and the number on row 0.
        b.TickRow("chk_Duplicate", 0, true).SetRow("txt_certificate", 0, "TC77").Click("btn_upload");
        b.Click("btn_errorclose").Click("btn_addcertificate");
        b.TickRow("chk_orginal", 2, true).SetRow("txt_certificate", 2, "CC1234");
        // The sslc file goes through its fixed input name, and the community file through row 2's
        // generated file_uplod name.
        b.Click("btn_upload", new Dictionary<string, Tuple<string, byte[]>> {
            { "sslcupload", Tuple.Create("sslc.pdf", new byte[] { 37, 80, 68, 70 }) }, { b.Names("file_uplod")[2], Tuple.Create("community.pdf", new byte[] { 1, 2, 3 }) } });
        Assert.Equal("Files Uploaded Successfully", b.Text("lbl_alert"));
        Applications.Open(b, appNo, "2").Click("btn_addcertificate");
        // The grid lists the certificate with its file name; the row-0 and row-2 entries both keep
        // their number and tick, and a ticked box reads as "on".
        Assert.Contains("Community Certificate (community.pdf)", b.Text("GV1"));
        Assert.Equal("CC1234", b.ValueRow("txt_certificate", 2));
        Assert.Equal("on", b.ValueRow("chk_orginal", 2));
        Assert.Equal("TC77", b.ValueRow("txt_certificate", 0));
        Assert.Equal("on", b.ValueRow("chk_Duplicate", 0));
        Assert.Contains("sslc.pdf", b.Element("Div3"));
    }
}
