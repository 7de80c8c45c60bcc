using System;
using System.Web;
using System.Web.UI;
using FarPoint.Web.Spread;

/// <summary>
/// The print control: a printable copy of a report spread, with its title and the filters it
/// was made with, and a button that opens the browser's print dialog.
/// </summary>
public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl {
    private string title = "";
    private string filters = "";
    private SheetView sheet;

    public void ShowPrintCopy(FpSpread spread, string reportTitle, string reportFilters) {
        sheet = spread.ActiveSheetView;
        title = reportTitle;
        filters = reportFilters;
        Visible = true;
    }

    protected override void Render(HtmlTextWriter w) {
        if (sheet == null) return;
        w.Write("<div id=\"" + ClientID + "\" class=\"printmaster\"><h2>" + HttpUtility.HtmlEncode(title) + "</h2><p>"
            + HttpUtility.HtmlEncode(filters) + "</p><table border=\"1\" cellspacing=\"0\" cellpadding=\"3\"><tr>");
        for (int c = 0; c < sheet.ColumnCount; c++) w.Write("<th>" + HttpUtility.HtmlEncode(sheet.Columns[c].Label) + "</th>");
        w.Write("</tr>");
        for (int r = 0; r < sheet.RowCount; r++) {
            w.Write("<tr>");
            for (int c = 0; c < sheet.ColumnCount; c++) w.Write("<td>" + HttpUtility.HtmlEncode(sheet.Cells[r, c].Text) + "</td>");
            w.Write("</tr>");
        }
        w.Write("</table><input type=\"button\" value=\"Print\" onclick=\"window.print()\" /></div>");
    }
}

namespace ASP {
    /// <summary>
    /// The compiled class of ~/Usercontrols/PrintMaster.ascx, which the page creates directly.
    /// </summary>
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster {
        public usercontrols_printmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }
    }
}
