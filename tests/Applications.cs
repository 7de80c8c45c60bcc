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

    // The report rows (without the header) for the page's current filters.
    public static List<List<string>> Report(Browser b) {
        b.Click("btn_go");
        List<List<string>> rows = b.Rows("Fpspread1");
        if (rows.Count > 0) rows.RemoveAt(0);
        return rows;
    }
}
