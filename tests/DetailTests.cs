/*
 * Tests the detail dialogs of a format-2 application: academic records, bank accounts and
 * relatives. Each test creates its own application with Format2Tests.AddFormat2, so rows never mix
 * between tests. In each test, rows are added in a dialog and one is edited by selecting a grid
 * cell. The dialog is then closed and the application saved with btn_fromate2update. Reopening it
 * through Applications.Open shows that the rows were stored and were not only held on the page.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

/// <summary>
/// xUnit does not run tests in the same "site" collection in parallel, so these tests do not race
/// the other classes on the one site.
/// </summary>
[Collection("site")]
public class DetailTests {
    private readonly Site site;
    public DetailTests(Site site) { this.site = site; }

    /// <summary>
    /// Drops the grid's first row and the leading cell of every row, so indexes count data rows and
    /// data cells from zero; for example, [1][4] is the fifth data cell of the second added row.
    /// </summary>
    private static List<List<string>> Rows(Browser b, string spread) { return b.Rows(spread).Skip(1).Select(r => r.Skip(1).ToList()).ToList(); }

    [Fact]
    public void AcademicRowsAreAddedUpdatedAndKeptWithTheApplication() {
        Browser b = new Browser(site).Open();
        // The empty string leaves the Aadhaar number blank, and the distinctive first name sets
        // this application apart.
        string appNo = Format2Tests.AddFormat2(b, "Academic", "");
        Applications.Open(b, appNo, "2").Click("btnOpenAca");
        // Choosing Others for the university makes the typed university name the value stored in
        // the row, which the first assertion shows in place of the list choice.
        b.Set("ddlAcaCourse", "B.Sc").Set("ddlAcaUniv", "Others").Set("txtAcaUniv", "Periyar University").Set("ddlAcaBran", "Mathematics")
            .Set("txtAcaInstitute", "Govt Arts College").Set("txtAcaSecMarks", "720").Set("txtAcaMaxMarks", "900").Click("btnAcaAdd");
        // The second add changes only course and institute, so the other fields carry over from
        // the first row, as the final assertion shows with the first row's university, branch and
        // maximum marks.
        b.Set("ddlAcaCourse", "BCA").Set("txtAcaInstitute", "Second College").Click("btnAcaAdd");
        Assert.Equal(new[] { "B.Sc", "Periyar University", "Mathematics", "Govt Arts College", "720", "900" }, Rows(b, "spreadAcaDet")[0]);
        // The cell is addressed as row then column, so "1,0" selects the second added row before
        // its marks are changed; after Rows drops the leading cell, the marks sit in cell 4.
        b.Set("spreadAcaDet", "1,0").Set("txtAcaSecMarks", "800").Click("btnAcaupdate");
        Assert.Equal("800", Rows(b, "spreadAcaDet")[1][4]);
        // The application is saved after the dialog closes, and the reopen below proves the rows
        // came back from storage.
        b.Click("btnCloseAca").Click("btn_fromate2update");
        Applications.Open(b, appNo, "2").Click("btnOpenAca");
        Assert.Equal(2, Rows(b, "spreadAcaDet").Count);
        Assert.Equal(new[] { "BCA", "Periyar University", "Mathematics", "Second College", "800", "900" }, Rows(b, "spreadAcaDet")[1]);
        // On reopening, only the grid carries the stored rows, and the entry fields start empty.
        Assert.Equal("", b.Value("txtAcaInstitute"));
    }

    [Fact]
    public void BankRowsAreAddedUpdatedAndKeptAndEmptyInputsAddNothing() {
        Browser b = new Browser(site).Open();
        string appNo = Format2Tests.AddFormat2(b, "Banker", "");
        // Adding with every field empty must raise the alert and add no row.
        Applications.Open(b, appNo, "2").Click("btnOpenBnk").Click("btnAddBnkDet");
        Assert.Equal("Please enter the account for, bank and account number", b.Text("lblalert"));
        Assert.Empty(Rows(b, "spreadBankDet"));
        // The alert is closed before the row is filled; the branch typed here is replaced by the
        // update below.
        b.Click("btn_alertclose").Set("ddlBnkAccFor", "Student").Set("ddlBnkName", "Indian Bank").Set("txtBnkBran", "Adyar")
            .Set("txtBnkAccNo", "6012345678").Set("txtBnkIFSC", "IDIB000A012").Click("btnAddBnkDet");
        // Cell "0,1" selects the only row, and the update replaces its branch.
        b.Set("spreadBankDet", "0,1").Set("txtBnkBran", "Mylapore").Click("btnbankupdate");
        b.Click("btnCloseBnk").Click("btn_fromate2update");
        Applications.Open(b, appNo, "2").Click("btnOpenBnk");
        // Single proves that the empty add stored nothing; the fifth cell is empty because no
        // value for it was ever set.
        Assert.Equal(new[] { "Student", "Indian Bank", "Mylapore", "6012345678", "", "IDIB000A012" }, Rows(b, "spreadBankDet").Single());
    }

    [Fact]
    public void ARelativeIsFoundByCollegeBatchDegreeAndDepartmentAndKept() {
        Browser b = new Browser(site).Open();
        string appNo = Format2Tests.AddFormat2(b, "Related", "");
        Applications.Open(b, appNo, "2").Click("btnOpenRel");
        // Each list is posted back in turn because the next list is filled from the previous
        // choice: batch narrows degree, degree narrows department, and department narrows the
        // names.
        b.Set("ddlrelBatch", "2023").PostBack("ddlrelBatch").Set("ddldegRel", "1").PostBack("ddldegRel").Set("ddldeptRel", "2").PostBack("ddldeptRel");
        // The phone stays empty until a name is picked.
        Assert.Equal("", b.Value("txtRelPhone"));
        // The option value is the phone number, and its postback copies that number into
        // txtRelPhone.
        b.Set("ddlRelName", "9876500002").PostBack("ddlRelName");
        Assert.Equal("9876500002", b.Value("txtRelPhone"));
        b.Set("txtrelRelship", "Brother").Click("btnAddRelDet");
        // Staff as the type removes the batch list, and the second stored row accordingly has
        // empty batch and degree cells.
        b.Set("ddlRelType", "Staff").PostBack("ddlRelType");
        Assert.False(b.Has("ddlrelBatch"));
        b.Set("ddldeptRel", "Computer Science").PostBack("ddldeptRel").Set("ddlRelName", "9840011111").PostBack("ddlRelName").Set("txtrelRelship", "Uncle").Click("btnAddRelDet");
        b.Click("btnCloseRel").Click("btn_fromate2update");
        Applications.Open(b, appNo, "2").Click("btnOpenRel");
        var rows = Rows(b, "spreadRelation");
        // Stored columns run type, college, batch, degree, department, name with code, phone and
        // relationship.
        Assert.Equal(new[] { "Student", "St. Joseph's College of Arts and Science", "2023", "B.Sc", "Mathematics", "Bala Murugan (23MA004)", "9876500002", "Brother" }, rows[0]);
        Assert.Equal(new[] { "Staff", "St. Joseph's College of Arts and Science", "", "", "Computer Science", "Arul Raj (S001)", "9840011111", "Uncle" }, rows[1]);
    }
}
