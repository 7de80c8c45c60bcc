/*
 * Exercises the format-2 application form across its two tabs. A new application is typed in and
 * saved with btnstept3, then opened again from the report to compare every stored value. Other
 * tests here cover visibility that follows the answers, edits, deletion and duplicate checks.
 * AddFormat2 is shared with other test classes, so its field set is the baseline they reopen and
 * compare against. Shown judges visibility from the element's opening tag, since hidden fields are
 * still rendered.
 */
using System.Linq;
using Xunit;

[Collection("site")]
public class Format2Tests {
    private readonly Site site;
    public Format2Tests(Site site) { this.site = site; }

    // A new format-2 application typed into both tabs; returns its number.
    public static string AddFormat2(Browser b, string first, string aadhaar, string community = "MBC") {
        // Format 2 is posted back before Add New, so the form that opens is the format-2 one.
        b.Set("ddlAppFormat", "2").PostBack("ddlAppFormat").Click("btn_addnew");
        // Choice 1 is posted back first, and the application number is read from the form right
        // after that postback.
        b.Set("ddl_courseone", "3").PostBack("ddl_courseone");
        string appNo = b.Value("txt_appfromno");
        // Others as the state brings in the typed state box, the staff referral takes a staff
        // code, and the ex-service answer takes a rank; the reopen tests check each of these
        // stored values.
        b.Set("txt_FName_app", first).Set("txt_LName_app", "K").Set("txt_parentsname", "Kannan").Set("txt_mothername", "Latha")
            .Set("txt_fathercontactno", "9443311111").Set("ddlsex2", "Female").Set("txt_dob", "05/06/2008").Set("ddlreligion", "CHRISTIAN")
            .Set("ddlsubreligion", "Catholic").Set("ddlcoummunity", community).Set("ddl_seattype2", "Government").Set("txt_Aadharcardno", aadhaar)
            .Set("txt_caddress1", "4 Church Street").Set("ddlcstate", "Others").Set("txt_cotherstate", "Goa").Set("txt_board", "STATE BOARD")
            .Choose("rblReferredBy", "Referred By Staff").Set("txtname_staff", "S002")
            .Choose("Same1", "rdbexy").Set("txtExservRank", "12").Set("rblInsurance", "Yes").Set("txtInsureAmt", "50000").Set("ddlPartLang2", "Hindi");
        // Save must report success before the number is returned, so a failed save stops the
        // calling test here.
        b.Click("btnstept3");
        Assert.Equal("Saved Successfully", b.Text("lbl_alert"));
        return appNo;
    }

    [Fact]
    public void ANewApplicationIsSavedListedAndOpensWithEveryValue() {
        Browser b = new Browser(site).Open();
        string appNo = AddFormat2(b, "Mercy", "555566667777");
        // Format-2 numbers carry the SJC prefix; the format-1 tests add that prefix to the typed
        // number themselves.
        Assert.StartsWith("SJC", appNo);
        Applications.Open(b, appNo, "2");
        Assert.True(b.Has("btn_fromate2update") && b.Has("btnDeleteStud") && !b.Has("btnstept3"));
        Assert.Equal("Mercy", b.Value("txt_FName_app"));
        Assert.Equal("Catholic", b.Value("ddlsubreligion"));
        Assert.Equal("Goa", b.Value("txt_cotherstate"));
        // Spaces are removed so the check holds whatever spacing the style uses; the other-state
        // box must be visible as well as filled.
        Assert.Contains("display:block", b.Element("txt_cotherstate").Replace(" ", ""));
        Assert.Equal("Referred By Staff", b.Value("rblReferredBy"));
        Assert.Equal("S002", b.Value("txtname_staff"));
        Assert.Equal("rdbexy", b.Value("Same1"));
        Assert.Equal("12", b.Value("txtExservRank"));
        Assert.Equal("Yes", b.Value("rblInsurance"));
        Assert.Equal("50000", b.Value("txtInsureAmt"));
        Assert.Equal("Hindi", b.Value("ddlPartLang2"));
        // Age is in whole years from 5 June 2008, one less before that day in the current year: in
        // a year Y it is Y - 2008 - 1 until 5 June and Y - 2008 from then on.
        Assert.Equal((System.DateTime.Today.Year - 2008 - (new System.DateTime(System.DateTime.Today.Year, 6, 5) > System.DateTime.Today ? 1 : 0)).ToString(), b.Value("txt_age"));
    }

    [Fact]
    public void GoListsAnApplicationOfCommunityOthers() {
        Browser b = new Browser(site).Open();
        string appNo = AddFormat2(b, "Othercomm", "", "Others");
        // After the save alert is closed, Report's rows must include this number in cell 2 with
        // Others in cell 16.
        Assert.Contains(Applications.Report(b.Click("btn_errorclose")), r => r[2] == appNo && r[16] == "Others");
    }

    private static bool Shown(Browser b, string id) {
        string tag = b.Element(id);
        // Only the opening tag, up to the first '>', is searched, so a display:none on a child
        // element does not count; an empty result counts as hidden, and the length check keeps
        // Substring from running with IndexOf's -1.
        return tag.Length > 0 && !System.Text.RegularExpressions.Regex.IsMatch(tag.Substring(0, tag.IndexOf('>')), "display:\\s*none");
    }

    [Fact]
    public void AYesAnswerShowsItsDetailsAndAnOthersChoiceItsBox() {
        Browser b = new Browser(site).Open();
        string appNo = AddFormat2(b, "Shown", "");
        Applications.Open(b, appNo, "2");
        // The stored ex-service answer keeps the rank box shown and the religion keeps the
        // sub-religion list shown; with no differently-abled answer, its list is hidden.
        Assert.True(Shown(b, "txtExservRank") && Shown(b, "ddlsubreligion") && !Shown(b, "ddldiferentltyable"));
        Assert.Equal("12", b.Value("txtExservRank"));
        // Choosing RadioButton1 in Same2 shows the list, but not yet its Others text box.
        b.Choose("Same2", "RadioButton1").PostBack("RadioButton1");
        Assert.True(Shown(b, "ddldiferentltyable") && !Shown(b, "txt_otherdifferentlyable"));
        b.Set("ddldiferentltyable", "Others").PostBack("ddldiferentltyable");
        Assert.True(Shown(b, "txt_otherdifferentlyable"));
        // The rdbexN answer and a different religion hide both the rank box and the sub-religion
        // list again.
        b.Choose("Same1", "rdbexN").PostBack("rdbexN").Set("ddlreligion", "HINDU").PostBack("ddlreligion");
        Assert.False(Shown(b, "txtExservRank") || Shown(b, "ddlsubreligion"));
    }

    [Fact]
    public void TheDifferentlyAbledListHasEachItemOnceAndKeepsItsChoice() {
        Browser b = new Browser(site).Open();
        string appNo = AddFormat2(b, "Abled", "");
        // Value 2 is saved and must still be selected after reopening.
        Applications.Open(b, appNo, "2").Choose("Same2", "RadioButton1").Set("ddldiferentltyable", "2").Click("btn_fromate2update");
        Applications.Open(b, appNo, "2");
        // Comparing the whole list in order catches any item that is listed twice.
        Assert.Equal(new[] { "Select", "Visually Challanged", "Physically Challanged", "Learning Disability", "Others" }, b.Options("ddldiferentltyable").Select(o => o.Value));
        Assert.Equal("2", b.Value("ddldiferentltyable"));
    }

    [Fact]
    public void SameAddressYesCopiesTheCommunicationAddressAndTheCopyIsStored() {
        Browser b = new Browser(site).Open();
        string appNo = AddFormat2(b, "Same", "");
        // City and country are set on the communication side before rdbsameyes copies them; the
        // street, state and typed state come from AddFormat2.
        Applications.Open(b, appNo, "2").Set("txt_ccity", "Madurai").Set("ddlccountry", "India").Choose("Same9", "rdbsameyes").PostBack("rdbsameyes");
        string[] permanent = { "txt_address1", "txt_Pcity", "txt_potherstate", "ddlpstate", "ddlpcountry" };
        string[] copied = { "4 Church Street", "Madurai", "Goa", "Others", "India" };
        Assert.Equal(copied, permanent.Select(b.Value));
        // After saving and reopening, the permanent fields still hold the copy, so it was stored
        // and not only copied on the page.
        Applications.Open(b.Click("btn_fromate2update"), appNo, "2");
        Assert.Equal(copied, permanent.Select(b.Value));
    }

    [Fact]
    public void AnUpdateOnEachTabIsKept() {
        Browser b = new Browser(site).Open();
        string appNo = AddFormat2(b, "Update", "");
        Applications.Open(b, appNo, "2").Set("txt_mothername", "Revathi").Set("txtInsureAmt", "75000").Click("btn_fromate2update");
        Assert.Equal("Updated Successfully", b.Text("lbl_alert"));
        Applications.Open(b, appNo, "2");
        Assert.Equal("Revathi", b.Value("txt_mothername"));
        Assert.Equal("75000", b.Value("txtInsureAmt"));
        // Row 0 of Fpspread1 is the header, so cell 9 is the Mother Name column, and row 1 shows
        // the updated value.
        Assert.Equal("Mother Name", b.Rows("Fpspread1")[0][9]);
        Assert.Equal("Revathi", b.Rows("Fpspread1")[1][9]);
    }

    [Fact]
    public void DeleteNeedsYesAndNoKeepsIt() {
        Browser b = new Browser(site).Open();
        string appNo = AddFormat2(b, "Remove", "");
        // Delete only opens the confirmation; btn_no hides it and keeps the application.
        Applications.Open(b, appNo, "2").Click("btnDeleteStud");
        Assert.True(b.Has("surediv"));
        b.Click("btn_no");
        Assert.False(b.Has("surediv"));
        b.Click("btnDeleteStud").Click("btn_yes");
        Assert.Equal("Deleted Successfully", b.Text("lbl_alert"));
        // After a confirmed delete the form dialog closes, and a search by the number finds
        // nothing.
        Assert.False(b.Has("popaddnewF2"));
        b.Set("txt_searchappno", appNo).PostBack("txt_searchappno");
        Assert.Equal("No Records Found", b.Text("lbl_norec"));
    }

    [Fact]
    public void AUsedNumberIsRefusedAndAUsedAadhaarListsItsStudents() {
        Browser b = new Browser(site).Open();
        string appNo = AddFormat2(b, "Owner", "");
        // Choice 1 is posted back first, so a number is assigned before it is replaced with the
        // used one.
        b.Click("btn_errorclose").Click("btn_addnew").Set("ddl_courseone", "1").PostBack("ddl_courseone");
        b.Set("txt_appfromno", appNo).PostBack("txt_appfromno");
        Assert.Equal("Application No " + appNo + " already exists", b.Text("lblalert"));
        // The used number is cleared from the field.
        Assert.Equal("", b.Value("txt_appfromno"));
        // An Aadhaar number already in use lists the student registered with it.
        b.Click("btn_alertclose").Set("txt_Aadharcardno", "111122223333").PostBack("txt_Aadharcardno");
        Assert.Contains("Anitha M", b.Text("Alreadyregstudent_grid"));
    }

    [Fact]
    public void TheTabsSwitchAndTheHiddenTabIsNotShown() {
        Browser b = new Browser(site).Open();
        // The tabs belong to format 2 only, so the start page has none.
        Assert.False(b.Has("TabContainer1"));
        b.Set("ddlAppFormat", "2").PostBack("ddlAppFormat").Click("btn_addnew");
        // Each tab's caption is read from the header markup in order, and only these two captions
        // may appear.
        Assert.Equal(new[] { "Personal Details", "Additional Information" }, System.Text.RegularExpressions.Regex.Matches(b.Element("TabContainer1_header"), "ajax__tab_tab[^>]*>([^<]*)<").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value));
        // Setting the container to 1 selects the second tab; its outer element becomes active and
        // tabpanel2 is displayed.
        b.Set("TabContainer1", "1").PostBack("TabContainer1");
        Assert.Contains("data-tab=\"1\" class=\"ajax__tab_outer ajax__tab_active\"", b.Html);
        // Only the start of the panel's markup, where its own tag is, is searched for the display
        // rule.
        Assert.Contains("display:block;", b.Element("tabpanel2").Substring(0, 200));
    }
}
