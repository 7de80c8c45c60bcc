// Stand-in for the FarPoint.Web.Spread library (not served by any registry here): only the
// members the page uses. The spread draws its active sheet as an HTML table, keeps every
// sheet's cells in view state, remembers the clicked cell and raises CellClick when the
// sheet posts back on a click.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread.Model {
    // The page imports this namespace; nothing in it is used.
    internal static class NamespaceHolder { }
}

namespace FarPoint.Web.Spread {
    /// <summary>
    /// A click on a cell writes "row,column" into the hidden field named after the spread, and
    /// LoadPostData makes that the active cell if it lies inside the active sheet. With
    /// AutoPostBack the same pair also arrives as the postback argument, and RaisePostBackEvent
    /// sets it again and raises CellClick only when it is valid. For each sheet, view state holds
    /// its name, flags, active cell, row count, column labels and a flat array of text and tag
    /// pairs, two slots per cell in row order.
    /// </summary>
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : CommandEventArgs {
        public SpreadCommandEventArgs(int row, int column) : base("CellClick", row + "," + column) { }
    }

    public class Cell {
        public string Text { get; set; }
        public object Tag { get; set; }
    }

    public class Column {
        public string Label { get; set; }
    }

    public class CellCollection {
        private readonly SheetView sheet;
        internal CellCollection(SheetView sheet) { this.sheet = sheet; }
        public Cell this[int row, int column] { get { return sheet.CellAt(row, column); } }
    }

    public class ColumnCollection {
        private readonly SheetView sheet;
        internal ColumnCollection(SheetView sheet) { this.sheet = sheet; }
        public Column this[int column] { get { return sheet.ColumnAt(column); } }
    }

    public class SheetView {
        private readonly List<Column> columns = new List<Column>();
        private readonly List<Cell[]> rows = new List<Cell[]>();

        public SheetView() {
            Cells = new CellCollection(this);
            Columns = new ColumnCollection(this);
            ActiveRow = -1;
            ActiveColumn = -1;
        }

        public string SheetName { get; set; }
        public bool AutoPostBack { get; set; }
        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }
        public CellCollection Cells { get; private set; }
        public ColumnCollection Columns { get; private set; }

        public int ColumnCount {
            get { return columns.Count; }
            set {
                while (columns.Count < value) columns.Add(new Column { Label = ColumnName(columns.Count) });
                if (columns.Count > value) columns.RemoveRange(value, columns.Count - value);
                for (int r = 0; r < rows.Count; r++) rows[r] = Resize(rows[r], value);
            }
        }

        public int RowCount {
            get { return rows.Count; }
            set {
                while (rows.Count < value) rows.Add(Resize(new Cell[0], columns.Count));
                if (rows.Count > value) rows.RemoveRange(value, rows.Count - value);
                if (ActiveRow >= value) ActiveRow = -1;
            }
        }

        internal Cell CellAt(int row, int column) {
            if (row < 0 || row >= rows.Count || column < 0 || column >= columns.Count) throw new ArgumentOutOfRangeException();
            return rows[row][column];
        }

        internal Column ColumnAt(int column) { return columns[column]; }

        private static Cell[] Resize(Cell[] cells, int count) {
            Cell[] result = new Cell[count];
            for (int c = 0; c < count; c++) result[c] = c < cells.Length ? cells[c] : new Cell();
            return result;
        }

        private static string ColumnName(int index) {
            string name = "";
            for (index++; index > 0; index = (index - 1) / 26) name = (char)('A' + (index - 1) % 26) + name;
            return name;
        }

        internal object Save() {
            object[] labels = new object[columns.Count];
            for (int c = 0; c < columns.Count; c++) labels[c] = columns[c].Label;
            object[] cells = new object[rows.Count * columns.Count * 2];
            for (int r = 0; r < rows.Count; r++)
                for (int c = 0; c < columns.Count; c++) {
                    cells[(r * columns.Count + c) * 2] = rows[r][c].Text;
                    cells[(r * columns.Count + c) * 2 + 1] = rows[r][c].Tag;
                }
            return new object[] { SheetName, AutoPostBack, ActiveRow, ActiveColumn, rows.Count, labels, cells };
        }

        internal void Load(object state) {
            object[] s = (object[])state;
            SheetName = (string)s[0];
            AutoPostBack = (bool)s[1];
            object[] labels = (object[])s[5], cells = (object[])s[6];
            ColumnCount = labels.Length;
            RowCount = (int)s[4];
            ActiveRow = (int)s[2];
            ActiveColumn = (int)s[3];
            for (int c = 0; c < labels.Length; c++) columns[c].Label = (string)labels[c];
            for (int r = 0; r < rows.Count; r++)
                for (int c = 0; c < columns.Count; c++) {
                    rows[r][c].Text = (string)cells[(r * columns.Count + c) * 2];
                    rows[r][c].Tag = cells[(r * columns.Count + c) * 2 + 1];
                }
        }
    }

    public class SheetViewCollection : List<SheetView> { }

    public class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler {
        private readonly SheetViewCollection sheets = new SheetViewCollection();

        public FpSpread() : base(HtmlTextWriterTag.Div) { }

        public event SpreadCommandEventHandler CellClick;

        public SheetViewCollection Sheets { get { return sheets; } }
        public int ActiveSheetViewIndex { get; set; }
        /// <summary>
        /// ShowHeaderSelection is stored but never read here, whereas FarPoint Spread uses it to
        /// highlight the headers of the active cell.
        /// </summary>
        public bool ShowHeaderSelection { get; set; }
        public SheetView ActiveSheetView { get { return sheets[ActiveSheetViewIndex]; } }

        protected override object SaveViewState() {
            object[] state = new object[sheets.Count + 1];
            state[0] = base.SaveViewState();
            for (int i = 0; i < sheets.Count; i++) state[i + 1] = sheets[i].Save();
            return state;
        }

        protected override void LoadViewState(object savedState) {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            for (int i = 0; i + 1 < state.Length && i < sheets.Count; i++) sheets[i].Load(state[i + 1]);
        }

        // The clicked cell comes back as "row,column" in a hidden field named after the spread.
        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection) {
            SetActive(postCollection[UniqueID]);
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument) {
            if (!SetActive(eventArgument)) return;
            if (CellClick != null) CellClick(this, new SpreadCommandEventArgs(ActiveSheetView.ActiveRow, ActiveSheetView.ActiveColumn));
        }

        private bool SetActive(string value) {
            string[] parts = (value ?? "").Split(',');
            int row, column;
            if (parts.Length != 2 || !int.TryParse(parts[0], out row) || !int.TryParse(parts[1], out column)) return false;
            if (row < 0 || row >= ActiveSheetView.RowCount || column < 0 || column >= ActiveSheetView.ColumnCount) return false;
            ActiveSheetView.ActiveRow = row;
            ActiveSheetView.ActiveColumn = column;
            return true;
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer) {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
        }

        protected override void RenderContents(HtmlTextWriter w) {
            SheetView sheet = ActiveSheetView;
            string postBack = sheet.AutoPostBack ? Page.ClientScript.GetPostBackEventReference(this, "ARG") : "";
            StringBuilder html = new StringBuilder("<table class=\"fpspread\" border=\"1\" cellspacing=\"0\" cellpadding=\"3\" style=\"border-collapse:collapse\"><tr><th></th>");
            for (int c = 0; c < sheet.ColumnCount; c++) html.Append("<th>").Append(HttpUtility.HtmlEncode(sheet.Columns[c].Label)).Append("</th>");
            html.Append("</tr>");
            for (int r = 0; r < sheet.RowCount; r++) {
                html.Append(r == sheet.ActiveRow ? "<tr style=\"background-color:#dfeffc\">" : "<tr>").Append("<th>").Append(r + 1).Append("</th>");
                for (int c = 0; c < sheet.ColumnCount; c++) {
                    string arg = r + "," + c;
                    string click = "document.getElementById('" + ClientID + "_active').value='" + arg + "';"
                        + "var t=this.parentNode.parentNode.rows;for(var i=1;i<t.length;i++)t[i].style.backgroundColor='';"
                        + "this.parentNode.style.backgroundColor='#dfeffc';" + postBack.Replace("'ARG'", "'" + arg + "'");
                    html.Append("<td onclick=\"").Append(HttpUtility.HtmlAttributeEncode(click)).Append("\">")
                        .Append(HttpUtility.HtmlEncode(sheet.Cells[r, c].Text)).Append("</td>");
                }
                html.Append("</tr>");
            }
            html.Append("</table><input type=\"hidden\" id=\"").Append(ClientID).Append("_active\" name=\"").Append(UniqueID).Append("\" value=\"")
                .Append(sheet.ActiveRow < 0 ? "" : sheet.ActiveRow + "," + sheet.ActiveColumn).Append("\" />");
            w.Write(html.ToString());
        }
    }
}
