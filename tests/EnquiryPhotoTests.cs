/*
 * Covers the enquiry popup and the parent photo dialog. Enquiries are saved through the format-1
 * form with its enquiry box ticked. They are then found again from a new format-2 application's
 * question popup and copied into that form. Photo uploads pass Browser.Click a map from file input
 * name to a file name and its bytes. Reopening the application shows what was stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

[Collection("site")]
public class EnquiryPhotoTests {
    private readonly Site site;
    public EnquiryPhotoTests(Site site) { this.site = site; }

    /// <summary>
    /// The enquiry popup is reached from a new format-2 application, whose fields the chosen
    /// enquiry then fills.
    /// </summary>
    private static Browser OpenEnquiries(Browser b) {
        b.Set("ddlAppFormat", "2").PostBack("ddlAppFormat").Click("btn_addnew");
        return b.Click("btn_question");
    }

    [Fact]
    public void AnEnquiryOfTheRangeIsListedAndTakenIntoTheForm() {
        // Ticking IsEnquiry and posting it back relabels the number field to Enquiry No.
        Browser b = new Browser(site).Open().Click("btn_addnew").Tick("IsEnquiry", true).PostBack("IsEnquiry");
        Assert.Equal("Enquiry No", b.Text("lbl_Enq_No"));
        b.Set("ddlchoice1", "2").PostBack("ddlchoice1");
        // Choice 1 is posted back before the other fields are typed and the enquiry is saved.
        b.Set("txtapplno", "E" + Applications.NewNumber()).Set("txtapplname", "Enquiring Ezhil").Set("txtfather", "Elango").Set("txtmblno", "9600000001").Set("ddlsex", "Male").Set("ddlregl", "HINDU").Set("ddlcomm", "BC").Click("btnsave");
        Assert.Equal("Enquiry Saved Successfully", b.Text("lbl_alert"));
        OpenEnquiries(b.Click("btn_errorclose")).Click("btn_view");
        List<List<string>> rows = b.Rows("Fp_Enquery");
        // Rows here keeps the header row, so the match index minus one is the zero-based data row
        // the grid postback expects; if the name is in rows[3], row is 2 and rows[row + 1] is that
        // same row.
        int row = rows.FindIndex(r => r.Contains("Enquiring Ezhil")) - 1;
        Assert.True(row >= 0);
        Assert.Equal("B.Sc - Mathematics", rows[row + 1][6]);
        // The enquiry is listed under today's date in dd/MM/yyyy form, so the default range covers
        // it.
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), rows[row + 1][2]);
        // Listing again after a selection drops it, and btn_save2 then reports that no student is
        // chosen.
        b.PostBack("Fp_Enquery", row + ",3").Click("btn_view").Click("btn_save2");
        Assert.Equal("Please select an enquiry student", b.Text("lbl_error3"));
        // Selecting and saving directly closes the popup and copies name, parent, course choice
        // and sex into the form.
        b.PostBack("Fp_Enquery", row + ",3").Click("btn_save2");
        Assert.False(b.Has("popenquiry"));
        Assert.Equal("Enquiring Ezhil", b.Value("txt_FName_app"));
        Assert.Equal("Elango", b.Value("txt_parentsname"));
        Assert.Equal("2", b.Value("ddl_courseone"));
        Assert.Equal("Male", b.Value("ddlsex2"));
    }

    [Fact]
    public void ReversedDatesAreReportedAndNothingIsListed() {
        Browser b = OpenEnquiries(new Browser(site).Open());
        // The from date lies after the to date.
        b.Set("txtfromdate", "10/12/2026").Set("txttodate", "01/12/2026").Click("btn_view");
        Assert.Equal("From date should not be greater than To date", b.Text("lbl_error3"));
        // No grid is rendered at all, not merely an empty one.
        Assert.False(b.Has("Fp_Enquery"));
    }

    [Fact]
    public void APhotoIsSavedShownAgainAndRemovedAndOtherFilesAreRefused() {
        Browser b = new Browser(site).Open();
        string appNo = Format2Tests.AddFormat2(b, "Photogenic", "");
        // Reopens the application and follows the photo link; it is called again after each save
        // to read back what was stored.
        Func<Browser> open = () => Applications.Open(b, appNo, "2").Link("lnkbtn_studentphoto");
        open();
        // A .txt file with arbitrary bytes is refused with the image-type message.
        b.Click("Btnsavfather", new Dictionary<string, Tuple<string, byte[]>> { { "fulfatp", Tuple.Create("dad.txt", new byte[] { 1, 2, 3, 4 }) } });
        Assert.Equal("Please choose an image file (PNG, JPEG or GIF)", b.Text("lblphotoerr"));
        // Removing the mother's photo, which was never set, clears the message and raises no
        // error.
        Assert.Equal("", b.Click("btnrmv_mother").Text("lblphotoerr"));
        b.Click("Btnsavfather", new Dictionary<string, Tuple<string, byte[]>> { { "fulfatp", Tuple.Create("dad.png", Photo.Png) } });
        // The shown image is embedded as a base64 data URI.
        Assert.Contains("data:image/png;base64,", b.Element("imgfatp"));
        // Button2 then btnExit leave the dialog, and the reopen below shows that the upload was
        // kept.
        b.Click("Button2").Click("btnExit");
        open();
        // The full base64 of Photo.Png must appear, so the stored bytes came back unchanged, while
        // the mother's slot stays empty.
        Assert.Contains("data:image/png;base64," + Convert.ToBase64String(Photo.Png), b.Element("imgfatp"));
        Assert.DoesNotContain("data:image", b.Element("imgmotp"));
        // Removing clears the image at once, and btnstuph then btnExit keep that removal, which
        // the last reopen confirms.
        b.Click("btnrmv_father");
        Assert.DoesNotContain("data:image", b.Element("imgfatp"));
        b.Click("btnstuph").Click("btnExit");
        open();
        Assert.DoesNotContain("data:image", b.Element("imgfatp"));
    }
}
