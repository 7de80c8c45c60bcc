using System.Collections.Generic;
using System.Threading;
using Xunit;

// Stores applications through the page's own format-1 form, as an office user does.
public static class Applications {
    private static int next = 100;

    public static string NewNumber() { return Interlocked.Increment(ref next).ToString(); }

    public static Browser AddFormat1(Browser b, string appNo, string name, string mobile, string religion = "HINDU", string branch = "1") {
        b.Set("ddlAppFormat", "1").Click("btn_addnew");
        b.Set("ddlchoice1", branch).PostBack("ddlchoice1");
        b.Set("txtapplno", appNo).Set("txtapplname", name).Set("txtfather", "Father of " + name).Set("txtmblno", mobile)
            .Set("ddlsex", "Female").Set("ddlregl", religion).Set("ddlcomm", "BC").Set("ddl_seattype", "Government");
        b.Click("btnsave");
        Assert.Equal("Saved Successfully", b.Text("lbl_alert"));
        return b.Click("btn_errorclose");
    }

    // Opens a stored application from its report row, found by its number, in the form of the
    // chosen format.
    public static Browser Open(Browser b, string appNo, string format) {
        if (b.Has("imgdiv2")) b.Click("btn_errorclose");
        b.Set("ddlAppFormat", format).Set("txt_searchappno", appNo).PostBack("txt_searchappno");
        return b.PostBack("Fpspread1", "0,2");
    }

    // The report rows (without the header) for the page's current filters.
    public static List<List<string>> Report(Browser b) {
        b.Click("btn_go");
        List<List<string>> rows = b.Rows("Fpspread1");
        if (rows.Count > 0) rows.RemoveAt(0);
        return rows;
    }
}
