/*
 * Reads dialog and panel markup with a stack of open tags and requires every closing tag to match
 * the last open one; one test checks a whole dialog, the other the fragment returned for a partial
 * postback.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

// The dialogs and update panels keep their controls inside them: their markup closes only the
// elements it opened, so a browser does not end them, or the element around them, early.
[Collection("site")]
public class MarkupTests {
    private readonly Site site;
    public MarkupTests(Site site) { this.site = site; }

    /// <summary>
    /// Void elements never get a closing tag, so they are never pushed.
    /// </summary>
    private static readonly HashSet<string> Empty = new HashSet<string> { "br", "img", "input", "hr", "meta", "link", "col" };

    /// <summary>
    /// Scripts and comments are removed first, because tags inside them are not markup. For
    /// example, "&lt;div&gt;&lt;span&gt;&lt;/div&gt;" fails, because &lt;/div&gt; pops span.
    /// </summary>
    private static void AssertClosesOnlyWhatItOpens(string html) {
        Stack<string> open = new Stack<string>();
        // Group 1 is the slash of a closing tag, group 2 the name and group 3 the slash of a
        // self-closing tag, which is skipped.
        foreach (Match tag in Regex.Matches(Regex.Replace(html, "<script.*?</script>|<!--.*?-->", "", RegexOptions.Singleline), "<(/?)(\\w+)[^>]*?(/?)>")) {
            string name = tag.Groups[2].Value.ToLowerInvariant();
            if (Empty.Contains(name) || tag.Groups[3].Value == "/") continue;
            if (tag.Groups[1].Value == "") open.Push(name);
            else Assert.True(open.Count > 0 && open.Pop() == name, "</" + name + "> closes an element it did not open");
        }
    }

    [Fact]
    public void TheSmsDialogHoldsItsSaveButton() {
        Browser b = new Browser(site).Open().Click("btn_addnew").Link("lbtn_smsContent");
        string dialog = b.Element("popSendSms");
        AssertClosesOnlyWhatItOpens(dialog);
        Assert.Contains("btn_SaveTxt", dialog);
    }

    [Fact]
    public void ThePartialPostbackOfTheExamPanelHoldsItsGridsAndTotals() {
        Browser b = new Browser(site).Open().Set("ddlAppFormat", "2").PostBack("ddlAppFormat").Click("btn_addnew");
        b.Set("ddl_courseone", "5").PostBack("ddl_courseone");
        // The panel markup returned for the btn_addrows postback must balance on its own and still
        // hold the PG grid and the marks field.
        string panel = b.Async("upExamDet", "btn_addrows");
        AssertClosesOnlyWhatItOpens(panel);
        Assert.Contains("txt_pgsubject", panel);
        Assert.Contains("txt_SecMrk5", panel);
    }
}
