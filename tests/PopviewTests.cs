/*
 * Covers the format-1 application popup. The tests save, reopen, update and delete applications,
 * and check duplicate numbers, required fields, sections that follow the answers, the photo upload
 * and the stored SMS text. Applications.AddFormat1 saves under a typed number, and the report
 * lists that number with the SJC prefix, so tests open and search for "SJC" + no. Photo supplies
 * the image bytes that the upload tests send and compare.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

[Collection("site")]
public class PopviewTests {
    private readonly Site site;
    public PopviewTests(Site site) { this.site = site; }

    [Fact]
    public void AReportRowOpensWithItsValuesAndAnUpdateIsStored() {
        Browser b = new Browser(site).Open();
        string no = Applications.NewNumber();
        Applications.AddFormat1(b, no, "Open Me", "9200000001");
        Applications.Open(b, "SJC" + no, "1");
        Assert.Equal(no, b.Value("txtapplno"));
        // The typed number and its SJC prefix are shown in separate fields, the prefix in
        // TxtAcrApplno.
        Assert.Contains("value=\"SJC\"", b.Element("TxtAcrApplno"));
        // The father name stored by AddFormat1 is built from the applicant name.
        Assert.Equal("Father of Open Me", b.Value("txtfather"));
        Assert.Equal("1", b.Value("ddlchoice1"));
        // An opened application offers update and delete instead of save.
        Assert.True(b.Has("btnUpdate") && b.Has("btnDelete") && !b.Has("btnsave"));
        b.Set("txtfather", "New Father").Set("ddlregl", "CHRISTIAN").Click("btnUpdate");
        Assert.Equal("Updated Successfully", b.Text("lbl_alert"));
        // Row 1 of the report, after the header, holds the update, with the father in cell 8 and
        // the religion in cell 15.
        List<string> row = b.Rows("Fpspread1")[1];
        Assert.Equal("New Father", row[8]);
        Assert.Equal("CHRISTIAN", row[15]);
        // The popup closes after a successful update.
        Assert.False(b.Has("popview"));
    }

    [Fact]
    public void DeleteAsksFirstAndOnlyOkRemoves() {
        Browser b = new Browser(site).Open();
        string no = Applications.NewNumber();
        Applications.AddFormat1(b, no, "Delete Me", "9200000002");
        Applications.Open(b, "SJC" + no, "1").Click("btnDelete");
        // Delete first shows the confirmation; btndelcan hides it, and the report still lists
        // exactly one data row.
        Assert.True(b.Has("imgdel"));
        b.Click("btndelcan");
        Assert.False(b.Has("imgdel"));
        Assert.Single(b.Rows("Fpspread1").Skip(1));
        // Only btndelok removes the record, after which a search by its prefixed number finds
        // nothing.
        b.Click("btnDelete").Click("btndelok");
        Assert.Equal("Deleted Successfully", b.Text("lbl_alert"));
        b.Set("txt_searchappno", "SJC" + no).PostBack("txt_searchappno");
        Assert.Equal("No Records Found", b.Text("lbl_norec"));
    }

    [Fact]
    public void AUsedApplicationNumberIsReportedAndNotSavedTwice() {
        Browser b = new Browser(site).Open();
        string no = Applications.NewNumber();
        Applications.AddFormat1(b, no, "First Owner", "9200000003");
        // A used number is reported as soon as it is posted back, and the save below with the same
        // number must be refused as well.
        b.Click("btn_addnew").Set("txtapplno", no).PostBack("txtapplno");
        Assert.Equal("Application No already exists", b.Text("lblerr"));
        b.Set("ddlchoice1", "2").PostBack("ddlchoice1").Set("txtapplname", "Second Owner").Set("txtmblno", "9200000005").Set("ddlregl", "HINDU").Set("ddlcomm", "BC").Click("btnsave");
        Assert.Contains("already exists", b.Text("lblalerterr"));
        b.Click("btnerrclose").Set("txt_searchappno", "SJC" + no).PostBack("txt_searchappno");
        // The search still shows the first owner's name in cell 4, so nothing was overwritten.
        Assert.Equal("First Owner", b.Rows("Fpspread1").Single(r => r[2] == "SJC" + no)[4]);
    }

    [Fact]
    public void EachFormRefusesAnApplicationWithoutAStarredField() {
        Browser b = new Browser(site).Open().Click("btn_addnew").Set("ddlchoice1", "1").PostBack("ddlchoice1");
        // Community is not chosen, so the save is refused with the required-field alert.
        b.Set("txtapplno", Applications.NewNumber()).Set("txtapplname", "No Community").Set("txtmblno", "9200000006").Set("ddlregl", "HINDU").Click("btnsave");
        Assert.Equal("Please enter the Application No, the name, choice 1 and each field marked *", b.Text("lblalert"));
        // The branch-5 format-2 form is left without community and cut-off mark, and both are
        // named in its alert.
        b.Click("btn_alertclose").Set("ddlAppFormat", "2").PostBack("ddlAppFormat").Click("btn_addnew").Set("ddl_courseone", "5").PostBack("ddl_courseone");
        b.Set("txt_FName_app", "No Community").Set("ddlreligion", "HINDU").Click("btnstept3");
        Assert.Equal("Choice 1, Application No, First Name, Religion, Community, Cut Of Mark required", b.Text("lblalert"));
        // Neither form stored anything under that name.
        Assert.Equal("No Records Found", b.Set("txt_searchstudname", "No Community").PostBack("txt_searchstudname").Text("lbl_norec"));
    }

    [Fact]
    public void AnApplicationNumberOfARegisteredStudentListsThem() {
        Browser b = new Browser(site).Open().Click("btn_addnew");
        // Number 101 belongs to a registered student, so posting it back lists them, and
        // ImageButton2 then closes that list.
        b.Set("txtapplno", "101").PostBack("txtapplno");
        Assert.Contains("Anitha M", b.Text("Alreadyregstudent_grid"));
        b.Click("ImageButton2");
        Assert.False(b.Has("Alreadyreg_div"));
    }

    [Fact]
    public void ThePartsShownFollowTheAnswers() {
        Browser b = new Browser(site).Open().Click("btn_addnew");
        // By default the UG education part with marks is present, and the grade and other-school
        // fields are absent.
        Assert.True(b.Has("edut") && b.Has("txtmark") && !b.Has("txtgrade") && !b.Has("txtotherscl"));
        b.Choose("ww", "rbmarkgrade").PostBack("rbmarkgrade");
        Assert.True(b.Has("txtgrade") && !b.Has("txtmark"));
        b.Choose("bd", "rbother").PostBack("rbother");
        Assert.True(b.Has("txtotherscl"));
        b.Set("ddlchoice1", "2").PostBack("ddlchoice1");
        // Choice 2 offers every option except the one taken by choice 1, after an empty first
        // item; with choice 1 set to 2, that leaves 1, 3 and 4.
        Assert.Equal(new[] { "", "1", "3", "4" }, b.Options("ddlchoice2").Select(o => o.Key));
        b.Set("ddlcourse", "PG").PostBack("ddlcourse");
        // Switching the course to PG swaps in the PG education part and the same-college box, and
        // narrows choice 1 to option 5.
        Assert.True(b.Has("edutpg") && !b.Has("edut") && b.Has("cbsamclg"));
        Assert.Equal(new[] { "", "5" }, b.Options("ddlchoice1").Select(o => o.Key));
        b.Set("ddlchoice1", "5").PostBack("ddlchoice1");
        // Same college fills txtsclname with the college's name.
        b.Tick("cbsamclg", true).PostBack("cbsamclg");
        Assert.StartsWith("St. Joseph", b.Value("txtsclname"));
        b.Set("ddlMode", "Lateral").PostBack("ddlMode");
        // Lateral mode offers only semester 3.
        Assert.Equal(new[] { "3" }, b.Options("ddlSemester1").Select(o => o.Key));
    }

    [Fact]
    public void TheUploadedPhotoIsShownAndStoredAndOtherFilesAreRefused() {
        Browser b = new Browser(site).Open().Click("btn_addnew");
        // A text file is refused by the photo upload.
        b.Click("upload", new Dictionary<string, Tuple<string, byte[]>> { { "studphoto", Tuple.Create("notes.txt", new byte[] { 65, 66, 67, 68 }) } });
        Assert.Equal("Please choose a photo (PNG, JPEG or GIF)", b.Text("lblalert"));
        b.Click("btn_alertclose").Click("upload", new Dictionary<string, Tuple<string, byte[]>> { { "studphoto", Tuple.Create("me.png", Photo.Png) } });
        // The preview is a base64 data URI; after saving, the reopen must show the exact bytes
        // that were sent.
        Assert.Contains("src=\"data:image/png;base64,", b.Element("studimg"));
        string no = Applications.NewNumber();
        b.Set("ddlchoice1", "1").PostBack("ddlchoice1").Set("txtapplno", no).Set("txtapplname", "Photo Owner").Set("txtmblno", "9200000004").Set("ddlregl", "HINDU").Set("ddlcomm", "BC").Click("btnsave");
        Applications.Open(b, "SJC" + no, "1");
        Assert.Contains("src=\"data:image/png;base64," + Convert.ToBase64String(Photo.Png), b.Element("studimg"));
    }

    [Fact]
    public void TheSmsTextIsKeptAndAnEmptyOneRefused() {
        Browser b = new Browser(site).Open().Click("btn_addnew").Link("lbtn_smsContent");
        // An empty SMS text is refused.
        b.Set("txt_SmsMsgPop", "").Click("btn_SaveTxt");
        Assert.Equal("Please enter the SMS content", b.Text("lblalert"));
        b.Click("btn_alertclose").Set("txt_SmsMsgPop", "Your application is received").Click("btn_SaveTxt");
        // Save closes the dialog, and a fresh Browser still shows the text, so the site stored it.
        Assert.False(b.Has("popSendSms"));
        b = new Browser(site).Open().Click("btn_addnew").Link("lbtn_smsContent");
        Assert.Equal("Your application is received", b.Value("txt_SmsMsgPop"));
        // Imgbtn_close also closes the dialog.
        b.Click("Imgbtn_close");
        Assert.False(b.Has("popSendSms"));
    }
}

/// <summary>
/// Shared image payload for the upload tests; its full base64 text is compared after reopening.
/// </summary>
public static class Photo {
    // A 1x1 PNG.
    public static readonly byte[] Png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg==");
}
