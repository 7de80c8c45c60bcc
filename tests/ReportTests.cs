/*
 * Exercises the application report page end to end on one shared running site. Each test opens its
 * own Browser session and adds applications through the Applications helpers. It then changes
 * filters, search boxes, column choices or export buttons by posting back, and checks the
 * Fpspread1 rows, a label or the returned file. Report rows come header first, with the
 * application number in cell 2 and the name in cell 4. All tests share one database, so most
 * assertions look for their own rows rather than exact counts.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

/// <summary>
/// Joins the "site" collection, so xUnit passes in the single Site created through SiteCollection.
/// </summary>
[Collection("site")]
public class ReportTests {
    private readonly Site site;
    public ReportTests(Site site) { this.site = site; }

    [Fact]
    public void GoListsOnlyTheApplicationsThatMatchTheFilters() {
        Browser b = new Browser(site).Open();
        // The report shows numbers with the SJC prefix while AddFormat1 takes them without it,
        // hence Substring(3).
        string hindu = "SJC" + Applications.NewNumber(), muslim = "SJC" + Applications.NewNumber();
        Applications.AddFormat1(b, hindu.Substring(3), "Go Hindu", "9100000001", "HINDU");
        Applications.AddFormat1(b, muslim.Substring(3), "Go Muslim", "9100000002", "MUSLIM", "3");
        Assert.Contains(Applications.Report(b), r => r[2] == hindu && r[4] == "Go Hindu");
        b.TickItem("cbl_religion", 0, false).PostBack("cbl_religion$0");
        var rows = Applications.Report(b);
        Assert.Contains(rows, r => r[2] == muslim);
        Assert.DoesNotContain(rows, r => r[2] == hindu);
        // With format 2 chosen, the Muslim application added through AddFormat1 is no longer
        // listed.
        b.Set("ddlAppFormat", "2").PostBack("ddlAppFormat");
        Assert.DoesNotContain(Applications.Report(b), r => r[2] == muslim);
    }

    [Fact]
    public void NoMatchAndBadFiltersAreReported() {
        Browser b = new Browser(site).Open();
        b.Set("ddl_batch", "2022").PostBack("ddl_batch");
        Assert.Empty(Applications.Report(b));
        Assert.Equal("No Records Found", b.Text("lbl_norec"));
        b.Tick("cb_comm", false).PostBack("cb_comm");
        Applications.Report(b);
        Assert.Equal("Please select Community", b.Text("lbl_errormsg"));
        // The date filter is enabled, then given a from date later than the to date.
        b.Tick("cb_comm", true).PostBack("cb_comm").Tick("cbl_datewise", true).PostBack("cbl_datewise");
        b.Set("txt_fromdate", "02/01/2026").Set("txt_todate", "01/01/2026");
        Applications.Report(b);
        Assert.Equal("From date should not be greater than To date", b.Text("lbl_errormsg"));
        // When the filters are rejected the spread is not rendered at all, so Element finds
        // nothing.
        Assert.Equal("", b.Element("Fpspread1"));
    }

    [Fact]
    public void SearchFindsByNameNumberAndMobileAndSuggests() {
        Browser b = new Browser(site).Open();
        string no = Applications.NewNumber();
        Applications.AddFormat1(b, no, "Zarina Search", "9555" + no);
        b.Set("txt_searchstudname", "Zarina").PostBack("txt_searchstudname");
        Assert.Equal("SJC" + no, b.Rows("Fpspread1")[1][2]);
        b.Set("txt_searchappno", "SJC" + no).PostBack("txt_searchappno");
        Assert.Single(b.Rows("Fpspread1").Skip(1));
        b.Set("txt_searchmobno", "9555" + no).PostBack("txt_searchmobno");
        Assert.Equal("Zarina Search", b.Rows("Fpspread1")[1][4]);
        // Getname, getappfrom and getmob are page methods called as an autocomplete would; the
        // names come back in the d array of a JSON object.
        Assert.Equal("{\"d\":[\"Zarina Search\"]}", b.Json("Getname", "{\"prefixText\":\"Zari\",\"count\":10}"));
        Assert.Contains("SJC" + no, b.Json("getappfrom", "{\"prefixText\":\"SJC" + no + "\",\"count\":10}"));
        Assert.Contains("9555" + no, b.Json("getmob", "{\"prefixText\":\"9555\",\"count\":10}"));
    }

    [Fact]
    public void TheChosenColumnsAreShownInTheOrderTicked() {
        Browser b = new Browser(site).Open();
        Applications.AddFormat1(b, Applications.NewNumber(), "Column Order", "9100000003");
        // Item 2 is ticked before item 0, and tborder0 numbers them in tick order. The header
        // follows that order after the blank and S.No columns.
        b.TickItem("cblcolumnorder0", 2, true).PostBack("cblcolumnorder0$2");
        b.TickItem("cblcolumnorder0", 0, true).PostBack("cblcolumnorder0$0");
        Assert.Equal("Student Name(1), Application No(2)", b.Text("tborder0"));
        Applications.Report(b);
        Assert.Equal(new[] { "", "S.No", "Student Name", "Application No" }, b.Rows("Fpspread1")[0]);
        b.Tick("CheckBox_column0", true).PostBack("CheckBox_column0");
        Assert.True(b.Items("cblcolumnorder0").All(i => i.Value));
        // LinkButton8 clears every column choice; with none ticked the header has 18 cells.
        b.Link("LinkButton8");
        Assert.True(b.Items("cblcolumnorder0").All(i => !i.Value));
        Applications.Report(b);
        Assert.Equal(18, b.Rows("Fpspread1")[0].Count);
    }

    [Fact]
    public void ExcelSendsTheRowsAndNeedsAName() {
        Browser b = new Browser(site).Open();
        Applications.AddFormat1(b, Applications.NewNumber(), "Excel Row", "9100000004");
        Applications.Report(b);
        // Without a report name no file is sent, only a message in lbl_norec.
        b.Click("btn_Excel");
        Assert.Equal("Please Enter Your Report Name", b.Text("lbl_norec"));
        b.Set("txt_excelname", "Admissions").Click("btn_Excel");
        Assert.Equal("attachment; filename=\"Admissions.xlsx\"", b.Response.Content.Headers.GetValues("Content-Disposition").First());
        // The body is an xlsx zip, and the first worksheet's XML must hold both the header and the
        // data row.
        using (ZipArchive zip = new ZipArchive(new MemoryStream(b.Body)))
        using (StreamReader sheet = new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open())) {
            string xml = sheet.ReadToEnd();
            Assert.Contains("Excel Row", xml);
            Assert.Contains("Student Name", xml);
        }
    }

    [Fact]
    public void PrintShowsTheReportRowsAndFilters() {
        Browser b = new Browser(site).Open();
        Applications.AddFormat1(b, Applications.NewNumber(), "Print Row", "9100000005");
        Applications.Report(b);
        b.Click("btn_printmaster");
        // Only the page from the printmaster element onward is searched, so the row and college
        // text must appear in the print area.
        string print = b.Html.Substring(b.Html.IndexOf("class=\"printmaster\"", StringComparison.Ordinal));
        Assert.Contains("Print Row", print);
        Assert.Contains("College: St. Joseph", print);
    }
}
