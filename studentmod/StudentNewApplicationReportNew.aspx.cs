/*
 * Runs a report of student applications and the two entry forms behind it. The first load fills a
 * chain of filter lists (college, stream, level, degree, branch, semester) plus religion and
 * community, each bound with every item ticked. Go turns the ticks into a parameterised WHERE that
 * ShowReport runs into Fpspread1, keeping the filter in view state so RefreshReport can repeat it
 * after a save or delete. A row click or Add New opens popview for format 1 or popaddnewF2 for
 * format 2. Both forms map controls to applicant columns through string arrays resolved by
 * reflection, and StoreApplication writes the row before photos, marks and detail rows go in under
 * its key. AppId, Defaults, PgLevel and the column order live in view state and pending photos in
 * Session; Defaults must be recorded on the first load before any form can be cleared.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using DocumentFormat.OpenXml.Packaging;
using Xl = DocumentFormat.OpenXml.Spreadsheet;

/// <summary>
/// The code-behind of the Student New Application Report page: the handlers that the generated
/// page class (src/) wires to its controls, and the page methods behind the search suggestions.
/// </summary>
public partial class StudentNewApplicationReportNew : System.Web.UI.Page {

    /// <summary>
    /// Runs in two stages. The part before the IsPostBack return runs on every request, because
    /// event subscriptions made in code last only for the request that made them. The rest runs on
    /// the first load only: it fills every list, builds the filter cascade and finally records
    /// Defaults, which ClearForm needs whenever a form is opened or cleared.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e) {
        // Generate's warning shows in imgAlert, outside upExamDet, so Generate posts the whole page.
        ScriptManager1.RegisterPostBackControl(btnGrid);
        // Choosing a relative posts back to show their phone.
        ddlRelName.AutoPostBack = true;
        // These two handlers are attached in code, not in the markup, so the attachment must be
        // repeated on every postback. Without it, a change of relative or of the same-address
        // answer would post back and do nothing.
        ddlRelName.SelectedIndexChanged += ddlRelName_SelectedIndexChanged;
        rdbsameyes.CheckedChanged += rdbsameyes_CheckedChanged;
        // Each answer listed here, and the list of each OtherBoxes pair, loses its client onchange
        // and onclick handlers and posts back instead. ShowChoices can then show or hide the
        // inputs that the answer calls for on the next render.
        PostBackOnChoice(new WebControl[] { rdbexy, rdbexN, RadioButton1, RadioButton2, rdbdistinctionsportsYes, rdbdistinctionsportsNo, rdbextraactivitesYes,
            rdbextraactivitesNo, ddlreligion, rdbsameyes }.Concat(OtherBoxes.Select(pair => (WebControl)FieldControl(pair[0]))));
        // Past this point the lists and their selections come back from view state on postbacks,
        // so binding them again would throw away the user's choices.
        if (IsPostBack) return;
        // The captions of the filters are kept in the hidden labels for the report's title lines.
        lbl_clgT.Text = lbl_clgname.Text;
        lbl_degreeT.Text = lbl_degree.Text;
        lbl_branchT.Text = lbl_branch.Text;
        lbl_semT.Text = lbl_org_sem.Text;
        // Bound without a Select item, so the first college is selected, and BindStream reads its
        // code a few lines down.
        Bind(ddlcollege, Colleges(), null);
        Bind(ddl_batch, Batches(), null);
        // The format value decides which form opens: btn_addnew_Click and
        // FpSpread1_SelectedIndexChanged open popaddnewF2 for 2 and popview otherwise.
        // btn_go_Click also filters applicant.format by this value.
        ddlAppFormat.Items.Add(new ListItem("Format 1", "1"));
        ddlAppFormat.Items.Add(new ListItem("Format 2", "2"));
        // BindStream runs the whole cascade: the college's streams, then levels, degrees, branches
        // and semesters, each level bound with all its items ticked.
        BindStream();
        // Both range boxes start at today's date; the range is applied only when Date Wise is
        // ticked.
        txt_fromdate.Text = txt_todate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        FillFormat1Lists();
        FillFormat2Lists();
        // The religion and community filters offer every value either form can store, taken from
        // the two forms' lists. That is why these lines come after FillFormat1Lists and
        // FillFormat2Lists.
        FillChecks(cbl_religion, cb_religion, txt_religion, Stored(ddlregl, ddlreligion), lbl_religion.Text);
        FillChecks(cbl_comm, cb_comm, txt_comm, Stored(ddlcomm, ddlcoummunity), lbl_comm.Text);
        // Maps each control ID of both forms to its starting value as Read sees it: a trimmed
        // text, the stored value of the selected item (empty for Select), or 1 or 0 for a check
        // box. ToDictionary throws on a repeated key, so no ID may appear in both forms' maps or
        // twice in one.
        Defaults = Format1Core.Concat(Format2Core).Select(c => c[1]).Concat(Format1Fields).Concat(Format2Fields).ToDictionary(id => id, id => Read(FieldControl(id)));
    }

    /// <summary>
    /// Two columns, name then code, so Bind shows the name and keeps the code as the value.
    /// </summary>
    private static DataTable Colleges() {
        return Database.Select("SELECT collname, college_code FROM collinfo ORDER BY college_code");
    }

    /// <summary>
    /// One column, so Bind uses the same string for text and value. Descending order makes the
    /// first item, the one a list without a Select item starts on, the greatest batch value.
    /// </summary>
    private static DataTable Batches() {
        return Database.Select("SELECT value FROM textval WHERE criteria = 'batch' ORDER BY value DESC");
    }

    // The last fifteen years, for the year-of-passing lists.
    private static DataTable Years() {
        DataTable years = new DataTable();
        years.Columns.Add("year");
        for (int y = DateTime.Today.Year; y > DateTime.Today.Year - 15; y--) years.Rows.Add(y.ToString());
        return years;
    }

    // A stored yyyy-MM-dd date as the page shows it, day first; other text as it is.
    private static string DayFirst(string stored) {
        // Only text that matches yyyy-MM-dd exactly is converted. A value with a time part or in
        // another layout fails the parse and comes back unchanged.
        DateTime d;
        return DateTime.TryParseExact(stored, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d.ToString("dd/MM/yyyy") : stored;
    }

    private static DataTable Values(string criteria) {
        // Returns the master values of one criteria in rowid order, so a list keeps the order in
        // which its values were stored.
        return Database.Select("SELECT value FROM textval WHERE criteria = @p0 ORDER BY rowid", criteria);
    }

    // Every value that the forms' lists can store, once each, for a filter.
    private static DataTable Stored(params ListControl[] lists) {
        // Each list's items go through Stored(ListItem), which turns a Select item into an empty
        // string. Empty strings are dropped, and Distinct keeps one copy of a value found in
        // several lists, so a religion offered by both ddlregl and ddlreligion appears once.
        DataTable values = new DataTable();
        values.Columns.Add("value");
        foreach (string v in lists.SelectMany(l => l.Items.Cast<ListItem>()).Select(Stored).Where(v => v.Length > 0).Distinct()) values.Rows.Add(v);
        return values;
    }

    // The value a list item stores: none for a list's "Select".
    private static string Stored(ListItem item) {
        // A missing item (a list with nothing selected) and the Select item both give an empty
        // string, whatever the Select item's value is. Every other item gives its Value, not its
        // Text.
        return item == null || item.Text == "Select" ? "" : item.Value;
    }

    // Fills a list from a query whose first column is the text and last column the value.
    private static void Bind(ListControl list, DataTable data, string first) {
        // Clearing first makes Bind replace the items rather than add to them. The first column is
        // the text and the last the value, so a one-column result uses the same string for both.
        // When first is given, the list starts with an item of that text and an empty value.
        list.Items.Clear();
        if (first != null) list.Items.Add(new ListItem(first, ""));
        foreach (DataRow r in data.Rows) list.Items.Add(new ListItem(Convert.ToString(r[0]), Convert.ToString(r[data.Columns.Count - 1])));
    }

    private static List<string> Ticked(CheckBoxList list) {
        // Returns the values, not the texts, of the ticked items, in list order; the queries' IN
        // filters are built from these.
        return list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToList();
    }

    // A multi-select filter: every item ticked, then its summary box.
    private static void FillChecks(CheckBoxList list, CheckBox all, TextBox summary, DataTable data, string caption) {
        // Every item starts ticked, so a freshly bound level passes all its values to the level
        // below it.
        Bind(list, data, null);
        foreach (ListItem i in list.Items) i.Selected = true;
        Summarize(list, all, summary, caption);
    }

    // The Select All box follows the list; the summary shows the count ticked, or the
    // "--Select--" text the box starts with when none is.
    private static void Summarize(CheckBoxList list, CheckBox all, TextBox summary, string caption) {
        // Example with caption Degree: three of five items ticked gives Degree (3) and clears
        // Select All, and all five ticked checks it. With none ticked, the stream and graduation
        // boxes get --Select-- and any other box gets -- Select--, the text each starts with.
        int ticked = Ticked(list).Count;
        // The ticked > 0 test keeps an empty list from counting as all ticked, since zero ticked
        // would equal its zero items.
        all.Checked = ticked > 0 && ticked == list.Items.Count;
        summary.Text = ticked > 0 ? caption + " (" + ticked + ")" : summary.ID == "txt_stream" || summary.ID == "txt_graduation" ? "--Select--" : "-- Select--";
    }

    private static void TickAll(CheckBoxList list, bool on) {
        foreach (ListItem i in list.Items) i.Selected = on;
    }

    private void BindStream() {
        // Streams come from the courses of the college selected in ddlcollege; BindGraduation then
        // rebinds every level below.
        FillChecks(cbl_stream, cb_stream, txt_stream, Database.Select("SELECT DISTINCT stream FROM course WHERE college_code = @p0 ORDER BY stream", ddlcollege.SelectedValue), lbl_Stream.Text);
        BindGraduation();
    }

    private void BindGraduation() {
        List<object> args = new List<object> { ddlcollege.SelectedValue };
        string streams = Database.In(Ticked(cbl_stream), args);
        // Levels are the distinct edu_level values of the college's courses in the ticked streams,
        // sorted descending, and every level starts ticked.
        FillChecks(cbl_graduation, cb_graduation, txt_graduation, Database.Select("SELECT DISTINCT edu_level FROM course WHERE college_code = @p0 AND stream IN (" + streams + ") ORDER BY edu_level DESC", args.ToArray()), lbl_graduation.Text);
        BindDegree();
    }

    // Courses of the college in the ticked streams and levels that the chosen batch is offered.
    private void BindDegree() {
        // The college code and the batch are @p0 and @p1, the first two entries of args. A degree
        // is listed only when its start_batch is not after the chosen batch.
        List<object> args = new List<object> { ddlcollege.SelectedValue, ddl_batch.SelectedValue };
        string where = "c.college_code = @p0 AND d.start_batch <= @p1 AND c.stream IN (" + Database.In(Ticked(cbl_stream), args) + ") AND c.edu_level IN (" + Database.In(Ticked(cbl_graduation), args) + ")";
        FillChecks(cbl_degree, cb_degree, txt_degree, Database.Select("SELECT DISTINCT c.course_name, c.course_id FROM course c JOIN degree d ON d.course_id = c.course_id WHERE " + where + " ORDER BY c.course_id", args.ToArray()), lbl_degree.Text);
        BindBranch();
    }

    private void BindBranch() {
        List<object> args = new List<object> { ddl_batch.SelectedValue };
        // Each branch shows as course name and department joined by a dash. Its value is the
        // degree_code that the report compares with applicant.degree_code.
        FillChecks(cbl_branch, cb_branch, txt_branch, Database.Select("SELECT c.course_name || ' - ' || d.dept_name, d.degree_code FROM degree d JOIN course c ON c.course_id = d.course_id WHERE d.start_batch <= @p0 AND d.course_id IN (" + Database.In(Ticked(cbl_degree), args) + ") ORDER BY d.degree_code", args.ToArray()), lbl_branch.Text);
        BindSem();
    }

    private void BindSem() {
        List<object> args = new List<object>();
        // Semesters run from 1 to the longest duration among the ticked branches, so branches
        // lasting 6 and 8 give 1 to 8. A null maximum, when no row matches, gives no semesters.
        object max = Database.Scalar("SELECT MAX(duration) FROM degree WHERE degree_code IN (" + Database.In(Ticked(cbl_branch), args) + ")", args.ToArray());
        DataTable sems = new DataTable();
        sems.Columns.Add("sem");
        for (int s = 1; s <= Convert.ToInt32(max ?? 0); s++) sems.Rows.Add(s.ToString());
        FillChecks(cbl_sem, cb_sem, txt_sem, sems, lbl_org_sem.Text);
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e) {
        // The rows on show were chosen with the old filters, so the report is hidden before the
        // cascade is rebuilt.
        HideReport();
        BindStream();
    }

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e) {
        HideReport();
        // Only the degree level and those below it depend on the batch, so the cascade restarts
        // there.
        BindDegree();
    }

    protected void cb_stream_checkedchange(object sender, EventArgs e) {
        // Sets every stream to the Select All state, then runs the list's own handler, so the
        // summary and the lower levels follow as if each item had been clicked.
        TickAll(cbl_stream, cb_stream.Checked);
        cbl_stream_SelectedIndexChanged(sender, e);
    }

    protected void cbl_stream_SelectedIndexChanged(object sender, EventArgs e) {
        // Any tick change rebinds levels, degrees, branches and semesters, each reset to all
        // ticked.
        Summarize(cbl_stream, cb_stream, txt_stream, lbl_Stream.Text);
        BindGraduation();
    }

    protected void cb_graduation_checkedchange(object sender, EventArgs e) {
        TickAll(cbl_graduation, cb_graduation.Checked);
        cbl_graduation_SelectedIndexChanged(sender, e);
    }

    protected void cbl_graduation_SelectedIndexChanged(object sender, EventArgs e) {
        Summarize(cbl_graduation, cb_graduation, txt_graduation, lbl_graduation.Text);
        BindDegree();
    }

    protected void cb_degree_checkedchange(object sender, EventArgs e) {
        TickAll(cbl_degree, cb_degree.Checked);
        cbl_degree_SelectedIndexChanged(sender, e);
    }

    protected void cbl_degree_SelectedIndexChanged(object sender, EventArgs e) {
        Summarize(cbl_degree, cb_degree, txt_degree, lbl_degree.Text);
        BindBranch();
    }

    protected void cb_branch_checkedchange(object sender, EventArgs e) {
        TickAll(cbl_branch, cb_branch.Checked);
        cbl_branch_SelectedIndexChanged(sender, e);
    }

    protected void cbl_branch_SelectedIndexChanged(object sender, EventArgs e) {
        Summarize(cbl_branch, cb_branch, txt_branch, lbl_branch.Text);
        BindSem();
    }

    protected void cb_sem_checkedchange(object sender, EventArgs e) {
        // Semester is the last level, so nothing is rebound after it.
        TickAll(cbl_sem, cb_sem.Checked);
        Summarize(cbl_sem, cb_sem, txt_sem, lbl_org_sem.Text);
    }

    protected void cbl_sem_SelectedIndexChanged(object sender, EventArgs e) {
        Summarize(cbl_sem, cb_sem, txt_sem, lbl_org_sem.Text);
    }

    protected void cb_religion_checkedchange(object sender, EventArgs e) {
        // Religion and community stand outside the cascade; only their own summaries change.
        TickAll(cbl_religion, cb_religion.Checked);
        Summarize(cbl_religion, cb_religion, txt_religion, lbl_religion.Text);
    }

    protected void cbl_religion_SelectedIndexChanged(object sender, EventArgs e) {
        Summarize(cbl_religion, cb_religion, txt_religion, lbl_religion.Text);
    }

    protected void cb_comm_checkedchange(object sender, EventArgs e) {
        TickAll(cbl_comm, cb_comm.Checked);
        Summarize(cbl_comm, cb_comm, txt_comm, lbl_comm.Text);
    }

    protected void cbl_comm_SelectedIndexChanged(object sender, EventArgs e) {
        Summarize(cbl_comm, cb_comm, txt_comm, lbl_comm.Text);
    }

    // The rows shown belong to the other format's applications, so the report is hidden
    // until Go is pressed again.
    protected void ddlAppFormat_SelectedIndexChanged(object sender, EventArgs e) {
        HideReport();
    }

    // Date Wise enables the from and to dates; the report then keeps to that range.
    protected void cb_selectedchange_Click(object sender, EventArgs e) {
        txt_fromdate.Enabled = txt_todate.Enabled = cbl_datewise.Checked;
    }

    private void HideReport() {
        // Also hides the two message labels, so each action starts without a stale No Records or
        // error text.
        Fpspread1.Visible = false;
        div_report.Visible = false;
        lbl_norec.Visible = false;
        lbl_errormsg.Visible = false;
    }

    // Suggestions for the search boxes: up to count stored values that start with what was typed.
    [WebMethod, ScriptMethod]
    public static string[] Getname(string prefixText, int count) {
        // The column is one of three fixed names written here. Only the typed prefix and the count
        // reach the query, as @p0 and @p1.
        return Suggest("stud_name", prefixText, count);
    }

    [WebMethod, ScriptMethod]
    public static string[] getappfrom(string prefixText, int count) {
        return Suggest("app_no", prefixText, count);
    }

    [WebMethod, ScriptMethod]
    public static string[] getmob(string prefixText, int count) {
        return Suggest("mobile", prefixText, count);
    }

    private static string[] Suggest(string column, string prefix, int count) {
        // LIKE with the prefix followed by % matches values that begin with it. Prefix AB and
        // count 10 give at most ten distinct values starting with AB, in sorted order. A null
        // prefix counts as empty and matches every value, and a % or _ in the typed text acts as a
        // wildcard.
        DataTable t = Database.Select("SELECT DISTINCT " + column + " FROM applicant WHERE " + column + " LIKE @p0 || '%' ORDER BY " + column + " LIMIT @p1", prefix ?? "", count);
        return t.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
    }

    // The report's columns: the caption offered in cblcolumnorder0 and the value it shows.
    private static readonly string[][] ReportColumns = {
        new[] { "Application No", "a.app_no" }, new[] { "Application Date", "a.app_date" }, new[] { "Student Name", "a.stud_name" },
        new[] { "Gender", "a.sex" }, new[] { "Date of Birth", "a.dob" }, new[] { "Mobile No", "a.mobile" },
        new[] { "Father Name", "a.parent_name" }, new[] { "Mother Name", "a.mother_name" }, new[] { "College", "ci.collname" },
        new[] { "Degree", "c.course_name" }, new[] { "Branch", "d.dept_name" }, new[] { "Batch", "a.batch_year" },
        new[] { "Semester", "a.semester" }, new[] { "Religion", "a.religion" }, new[] { "Community", "a.community" },
        new[] { "Seat Type", "a.seat_type" } };

    // The columns in the order they were ticked; all of them when none is.
    private List<string> ColumnOrder {
        // Unset view state reads as an empty list, which ShowReport takes to mean every column.
        get { return (List<string>)ViewState["ColumnOrder"] ?? new List<string>(); }
        set { ViewState["ColumnOrder"] = value; }
    }

    protected void btn_go_Click(object sender, EventArgs e) {
        // Hides the report first, so a failed check leaves only the error on show.
        HideReport();
        // The first three parameters, @p0 to @p2, are the format, the college and the batch, in
        // the order the WHERE text numbers them.
        List<object> args = new List<object> { ddlAppFormat.SelectedValue, ddlcollege.SelectedValue, ddl_batch.SelectedValue };
        string where = "a.format = @p0 AND a.college_code = @p1 AND a.batch_year = @p2";
        foreach (CheckBoxList list in new[] { cbl_stream, cbl_graduation, cbl_degree, cbl_branch, cbl_sem, cbl_religion, cbl_comm }) {
            // A filter with nothing ticked ends the search, naming the filter's caption; for the
            // community list the message is Please select followed by lbl_comm's text. All seven
            // lists are checked before any IN filter is added.
            if (Ticked(list).Count == 0) {
                ShowError("Please select " + Caption(list));
                return;
            }
        }
        where += " AND c.stream IN (" + Database.In(Ticked(cbl_stream), args) + ") AND c.edu_level IN (" + Database.In(Ticked(cbl_graduation), args)
            + ") AND c.course_id IN (" + Database.In(Ticked(cbl_degree), args) + ") AND a.degree_code IN (" + Database.In(Ticked(cbl_branch), args)
            + ") AND a.semester IN (" + Database.In(Ticked(cbl_sem), args) + ") AND a.religion IN (" + Database.In(Ticked(cbl_religion), args)
            + ") AND a.community IN (" + Database.In(Ticked(cbl_comm), args) + ")";
        // The date range is appended last, its placeholders numbered from the count of parameters
        // already added: with 20 entries in args the text reads BETWEEN @p20 AND @p21, and the two
        // Add calls fill those positions. Dates are stored as yyyy-MM-dd strings, whose text order
        // is date order.
        if (cbl_datewise.Checked) {
            DateTime from, to;
            if (!ParseDate(txt_fromdate.Text, out from) || !ParseDate(txt_todate.Text, out to)) {
                ShowError("Please enter the dates as dd/MM/yyyy");
                return;
            }
            // A reversed range is refused rather than swapped.
            if (from > to) {
                ShowError("From date should not be greater than To date");
                return;
            }
            where += " AND a.app_date BETWEEN @p" + args.Count + " AND @p" + (args.Count + 1);
            args.Add(from.ToString("yyyy-MM-dd"));
            args.Add(to.ToString("yyyy-MM-dd"));
        }
        ShowReport(where, args);
    }

    private string Caption(CheckBoxList list) {
        // The label ID comes from the list ID: cbl_sem uses lbl_org_sem, cbl_stream becomes
        // lbl_Stream, and any other cbl_x becomes lbl_x, so cbl_comm gives lbl_comm. FieldControl
        // then reads that field.
        return ((Label)FieldControl(list.ID == "cbl_sem" ? "lbl_org_sem" : list.ID.Replace("cbl_", "lbl_").Replace("stream", "Stream"))).Text;
    }

    private static bool ParseDate(string text, out DateTime date) {
        // Null counts as empty and outer spaces are trimmed. The parse is exact and
        // culture-independent, so a day or month written without its leading zero is rejected.
        return DateTime.TryParseExact((text ?? "").Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    private void ShowError(string message) {
        lbl_errormsg.Text = message;
        lbl_errormsg.Visible = true;
    }

    // Fills Fpspread1 with the matching applications, one row each; the first column keeps the
    // application's key for a click on the row.
    private void ShowReport(string where, List<object> args) {
        // Hides the old report first, so a query that finds no rows leaves nothing from the
        // previous report on show.
        HideReport();
        // The filter and its arguments are kept in view state so RefreshReport can run the same
        // query after a save or delete; this includes a search made from the three search boxes.
        ViewState["ReportWhere"] = where;
        ViewState["ReportArgs"] = args.ToArray();
        // With no chosen order, every column is shown, in ReportColumns order.
        List<string> order = ColumnOrder.Count > 0 ? ColumnOrder : ReportColumns.Select(c => c[0]).ToList();
        // Each caption is looked up in ReportColumns to get its SQL expression, and First throws
        // when a caption is missing. The captions kept by the column order therefore must equal
        // both the item texts of cblcolumnorder0 and the captions in ReportColumns.
        string columns = string.Join(", ", order.Select(o => ReportColumns.First(c => c[0] == o)[1]));
        // app_id is the first result column, so data column c + 1 holds caption order[c]. Column 0
        // of the sheet holds the serial number, which lines the two up. The aliases a, d, c and ci
        // used by ReportColumns are the applicant, degree, course and collinfo joins here.
        DataTable data = Database.Select("SELECT a.app_id, " + columns + " FROM applicant a JOIN degree d ON d.degree_code = a.degree_code"
            + " JOIN course c ON c.course_id = d.course_id JOIN collinfo ci ON ci.college_code = a.college_code WHERE " + where + " ORDER BY a.app_no", args.ToArray());
        if (data.Rows.Count == 0) {
            lbl_norec.Text = "No Records Found";
            lbl_norec.Visible = true;
            return;
        }
        SheetView sheet = Fpspread1.Sheets[0];
        // Posting back on a cell click raises FpSpread1_CellClick, which flags the click for
        // FpSpread1_SelectedIndexChanged.
        sheet.AutoPostBack = true;
        sheet.ColumnCount = order.Count + 1;
        sheet.RowCount = data.Rows.Count;
        // No row is active after a fresh fill.
        sheet.ActiveRow = -1;
        sheet.Columns[0].Label = "S.No";
        // Four headers come from the title labels set on the first load, so they follow the filter
        // captions; every other column uses its caption as the header.
        Dictionary<string, string> captions = new Dictionary<string, string> { { "College", lbl_clgT.Text }, { "Degree", lbl_degreeT.Text }, { "Branch", lbl_branchT.Text }, { "Semester", lbl_semT.Text } };
        for (int c = 0; c < order.Count; c++) sheet.Columns[c + 1].Label = captions.ContainsKey(order[c]) ? captions[order[c]] : order[c];
        for (int r = 0; r < data.Rows.Count; r++) {
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            // The row's app_id goes into the tag of its serial number cell;
            // FpSpread1_SelectedIndexChanged reads it from the active row to open the application.
            sheet.Cells[r, 0].Tag = Convert.ToString(data.Rows[r]["app_id"]);
            for (int c = 0; c < order.Count; c++) {
                string v = Convert.ToString(data.Rows[r][c + 1]);
                // Application Date is stored as yyyy-MM-dd and shown day first through DayFirst;
                // every other value is shown as returned.
                sheet.Cells[r, c + 1].Text = order[c] == "Application Date" ? DayFirst(v) : v;
            }
        }
        Fpspread1.Visible = true;
        div_report.Visible = true;
    }

    private void Search(TextBox box, string column) {
        // Only one search box applies at a time, so the other two are emptied. A search ignores
        // the filter lists.
        foreach (TextBox other in new[] { txt_searchstudname, txt_searchappno, txt_searchmobno }) if (other != box) other.Text = "";
        // A box that is empty after trimming hides the report instead of listing every
        // application.
        if (box.Text.Trim().Length == 0) {
            HideReport();
            return;
        }
        // Prefix match on the chosen column, with the trimmed text as @p0. ShowReport keeps this
        // filter, so RefreshReport repeats the search.
        ShowReport(column + " LIKE @p0 || '%'", new List<object> { box.Text.Trim() });
    }

    protected void txt_searchstudname_TextChanged(object sender, EventArgs e) {
        Search(txt_searchstudname, "a.stud_name");
    }

    protected void txt_searchappno_TextChanged(object sender, EventArgs e) {
        Search(txt_searchappno, "a.app_no");
    }

    protected void txt_searchmobno_TextChanged(object sender, EventArgs e) {
        Search(txt_searchmobno, "a.mobile");
    }

    /// <summary>
    /// A field of the page object, so it starts false on every request and becomes true only when
    /// this request carried a cell click.
    /// </summary>
    private bool reportCellClicked;

    protected void FpSpread1_CellClick(object sender, SpreadCommandEventArgs e) {
        reportCellClicked = true;
    }

    // Bound to PreRender: after a click on a report row, opens that application in the form of
    // the chosen format.
    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e) {
        // Without the flag, any postback with an active row would open the application again.
        if (!reportCellClicked) return;
        reportCellClicked = false;
        SheetView sheet = Fpspread1.Sheets[0];
        // ActiveRow is the clicked row, and its first cell's tag holds the app_id that ShowReport
        // stored there.
        int appId = Convert.ToInt32(sheet.Cells[sheet.ActiveRow, 0].Tag);
        // The form follows the format list, not the row: format 2 opens popaddnewF2, and any other
        // value opens popview.
        if (ddlAppFormat.SelectedValue == "2") OpenFormat2(appId); else OpenPopview(appId);
    }

    protected void cblcolumnorder0_SelectedIndexChanged(object sender, EventArgs e) {
        // Captions already in the order keep their place if still ticked, and newly ticked ones
        // follow in list order. With order Gender, Batch, unticking Gender and ticking Mobile No
        // gives Batch, Mobile No. FindByText must find every stored caption, or reading Selected
        // throws.
        List<string> order = ColumnOrder.Where(c => cblcolumnorder0.Items.FindByText(c).Selected).ToList();
        order.AddRange(cblcolumnorder0.Items.Cast<ListItem>().Where(i => i.Selected && !order.Contains(i.Text)).Select(i => i.Text));
        SetColumnOrder(order);
    }

    protected void CheckBox_column0_CheckedChanged(object sender, EventArgs e) {
        // Checking takes every caption in list order; unchecking clears the order, which
        // ShowReport treats as every column.
        SetColumnOrder(CheckBox_column0.Checked ? cblcolumnorder0.Items.Cast<ListItem>().Select(i => i.Text).ToList() : new List<string>());
    }

    protected void LinkButton8_Click(object sender, EventArgs e) {
        SetColumnOrder(new List<string>());
    }

    /// <summary>
    /// Keeps the order in view state and brings the checklist, Select All and the order box into
    /// line with it. tborder0 numbers each caption from 1, such as Gender(1), Batch(2), and is
    /// hidden when the order is empty.
    /// </summary>
    private void SetColumnOrder(List<string> order) {
        ColumnOrder = order;
        foreach (ListItem i in cblcolumnorder0.Items) i.Selected = order.Contains(i.Text);
        CheckBox_column0.Checked = order.Count == cblcolumnorder0.Items.Count;
        tborder0.Text = string.Join(", ", order.Select((c, i) => c + "(" + (i + 1) + ")"));
        tborder0.Visible = order.Count > 0;
    }

    protected void txtexcelname_TextChanged(object sender, EventArgs e) {
        // Hides lbl_norec, which btnExcel_Click uses to ask for a report name.
        lbl_norec.Visible = false;
    }

    // Sends the report as an .xlsx file named from the report name.
    protected void btnExcel_Click(object sender, EventArgs e) {
        // A blank name stops the export, shows its message in lbl_norec and puts the cursor back
        // in the name box.
        string name = txt_excelname.Text.Trim();
        if (name.Length == 0) {
            lbl_norec.Text = "Please Enter Your Report Name";
            lbl_norec.Visible = true;
            txt_excelname.Focus();
            return;
        }
        SheetView sheet = Fpspread1.Sheets[0];
        // The stream lives outside the using block, because disposing the document is what writes
        // the package into it; the bytes are read only after the block ends.
        MemoryStream file = new MemoryStream();
        using (SpreadsheetDocument doc = SpreadsheetDocument.Create(file, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook)) {
            WorkbookPart book = doc.AddWorkbookPart();
            book.Workbook = new Xl.Workbook();
            WorksheetPart part = book.AddNewPart<WorksheetPart>();
            Xl.SheetData rows = new Xl.SheetData();
            part.Worksheet = new Xl.Worksheet(rows);
            // Row -1 writes the column labels as a header, and rows 0 onward copy the cells as
            // shown. The file therefore holds exactly what the spread displays, every cell as an
            // inline string, numbers included.
            for (int r = -1; r < sheet.RowCount; r++) {
                Xl.Row row = new Xl.Row();
                for (int c = 0; c < sheet.ColumnCount; c++) {
                    string text = r < 0 ? sheet.Columns[c].Label : sheet.Cells[r, c].Text;
                    row.Append(new Xl.Cell { DataType = Xl.CellValues.InlineString, InlineString = new Xl.InlineString(new Xl.Text(text ?? "")) });
                }
                rows.Append(row);
            }
            // The sheet entry links the workbook to the worksheet part by its relationship id; the
            // single sheet is named Report.
            book.Workbook.AppendChild(new Xl.Sheets()).Append(new Xl.Sheet { Id = book.GetIdOfPart(part), SheetId = 1, Name = "Report" });
        }
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        // The file name is the typed report name with .xlsx appended.
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xlsx\"");
        Response.BinaryWrite(file.ToArray());
        // Ends the response so nothing of the page is written after the file's bytes.
        Response.End();
    }

    // Shows the print control with the report's title, the filters it was made with and its rows.
    protected void btn_printmaster_Click(object sender, EventArgs e) {
        // Pairs each filter caption with its value: the college's name, the batch, and the degree,
        // branch and semester summaries as shown in their boxes. The print therefore shows summary
        // text such as a count, not the chosen names.
        string filters = lbl_clgT.Text + ": " + ddlcollege.SelectedItem.Text + "; " + lbl_batch.Text + ": " + ddl_batch.SelectedValue + "; "
            + lbl_degreeT.Text + ": " + txt_degree.Text + "; " + lbl_branchT.Text + ": " + txt_branch.Text + "; " + lbl_semT.Text + ": " + txt_sem.Text;
        // The range is added only when Date Wise is ticked, the same condition under which
        // btn_go_Click filters by date.
        if (cbl_datewise.Checked) filters += "; " + lbl_fromdate.Text + " " + txt_fromdate.Text + " " + lbl_todate.Text + " " + txt_todate.Text;
        Printcontrol.ShowPrintCopy(Fpspread1, "Student New Application Report", filters);
    }

    // ---- The application record shared by both forms ----

    // The application open in a form; 0 for a new one.
    private int AppId {
        // Reads 0 when view state has no key, which the save code takes to mean a new application.
        get { return (int?)ViewState["AppId"] ?? 0; }
        set { ViewState["AppId"] = value; }
    }

    private Control FieldControl(string id) {
        // Finds the page field whose name is exactly id, public or not, and returns its control.
        // Every ID string in this class's arrays depends on it: a misspelt or renamed ID makes
        // GetField return null and GetValue throw.
        return (Control)typeof(StudentNewApplicationReportNew).GetField(id, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(this);
    }

    private static string Read(Control c) {
        // A text box gives its trimmed text. A list, check box and radio button lists included,
        // gives its selected item's stored value. Anything else is cast to CheckBox, which also
        // covers radio buttons, and reads 1 or 0.
        TextBox box = c as TextBox;
        if (box != null) return box.Text.Trim();
        ListControl list = c as ListControl;
        if (list != null) return Stored(list.SelectedItem);
        return ((CheckBox)c).Checked ? "1" : "0";
    }

    private static void Write(Control c, string value) {
        // Null counts as empty.
        value = value ?? "";
        TextBox box = c as TextBox;
        ListControl list = c as ListControl;
        if (box != null) {
            box.Text = value;
        } else if (list != null) {
            // A list takes the value only when one of its items has it. An unknown non-empty value
            // leaves the selection as it was, while an empty value clears it, so a drop-down shows
            // its first item again.
            ListItem item = list.Items.FindByValue(value);
            if (item != null || value.Length == 0) list.ClearSelection();
            if (item != null) item.Selected = true;
        } else {
            ((CheckBox)c).Checked = value == "1";
        }
    }

    // The value each form field starts with, kept from the first load so that a form can be
    // emptied again.
    private Dictionary<string, string> Defaults {
        // Set once on the first load and carried in view state; null before that first-load part
        // of Page_Load has run.
        get { return (Dictionary<string, string>)ViewState["Defaults"]; }
        set { ViewState["Defaults"] = value; }
    }

    private void ClearForm(IEnumerable<string> ids) {
        // An ID with no recorded default is emptied instead: a text box to empty, a list cleared,
        // a check box unchecked.
        foreach (string id in ids) Write(FieldControl(id), Defaults.ContainsKey(id) ? Defaults[id] : "");
    }

    // The form's values by column: the core columns through the form's map, the rest under
    // their control's name.
    private Dictionary<string, string> ReadForm(string[][] core, string[] fields) {
        // Core values are keyed by the applicant column name in c[0]. Other fields are keyed by
        // their control ID, which StoreApplication then uses as a column name, so each such ID
        // must also be an applicant column.
        Dictionary<string, string> values = new Dictionary<string, string>();
        foreach (string[] c in core) values[c[0]] = Read(FieldControl(c[1]));
        foreach (string f in fields) values[f] = Read(FieldControl(f));
        DateTime date;
        // The date goes out as yyyy-MM-dd, the layout the report and DayFirst expect; an
        // unparsable date becomes empty and is stored as null.
        if (values.ContainsKey("app_date")) values["app_date"] = ParseDate(values["app_date"], out date) ? date.ToString("yyyy-MM-dd") : "";
        return values;
    }

    private void WriteForm(DataRow row, string[][] core, string[] fields) {
        foreach (string[] c in core) {
            // row[c[0]] needs that column in the query result. A null field gives an empty string,
            // which Write turns into an empty box or a cleared list.
            string v = Convert.ToString(row[c[0]]);
            Write(FieldControl(c[1]), c[0] == "app_date" ? DayFirst(v) : v);
        }
        foreach (string f in fields) Write(FieldControl(f), Convert.ToString(row[f]));
    }

    // Inserts the application (format is kept only on insert) or updates the open one; returns its key.
    private int StoreApplication(int format, Dictionary<string, string> values) {
        List<string> columns = values.Keys.ToList();
        // Empty values are stored as null, so clearing a field erases what was stored.
        List<object> args = values.Values.Select(v => (object)(v.Length == 0 ? null : v)).ToList();
        // With no open application, the row is inserted with format appended as the last column:
        // 14 values use @p0 to @p13 and format takes @p14.
        if (AppId == 0) {
            columns.Add("format");
            args.Add(format);
            Database.Execute("INSERT INTO applicant (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", args.ToArray());
            // The new key is looked up by app_no. Both save methods check the number with
            // AppNoTaken before storing.
            AppId = Convert.ToInt32(Database.Scalar("SELECT app_id FROM applicant WHERE app_no = @p0", values["app_no"]));
        } else {
            args.Add(AppId);
            // The key is appended after the values, so the WHERE clause uses @p followed by the
            // column count. format is not in the SET list, so an update keeps the stored format.
            Database.Execute("UPDATE applicant SET " + string.Join(", ", columns.Select((c, i) => c + " = @p" + i)) + " WHERE app_id = @p" + columns.Count, args.ToArray());
        }
        // Photos are written after the row exists, so a new application's pending photos go in
        // under the key just found.
        SavePhotos();
        return AppId;
    }

    private static bool AppNoTaken(string appNo, int appId) {
        // The application's own row is excluded, so saving it again under its own number is not
        // reported. With appId 0, every row counts.
        return Database.Scalar("SELECT COUNT(*) FROM applicant WHERE app_no = @p0 AND app_id <> @p1", appNo, appId).ToString() != "0";
    }

    private void DeleteApplication(int appId) {
        // The child tables are emptied for the key before the applicant row itself is deleted.
        foreach (string table in new[] { "app_marks", "app_certificate", "app_document", "app_photo", "app_academic", "app_bank", "app_relation", "applicant" })
            Database.Execute("DELETE FROM " + table + " WHERE app_id = @p0", appId);
    }

    // Photos chosen for the open application wait here (null: removed) until it is stored.
    private Dictionary<string, byte[]> PendingPhotos {
        // Kept in Session, not view state, so the image bytes stay on the server between
        // postbacks. The dictionary is created on first use.
        get {
            Dictionary<string, byte[]> photos = (Dictionary<string, byte[]>)Session["PendingPhotos"];
            if (photos == null) Session["PendingPhotos"] = photos = new Dictionary<string, byte[]>();
            return photos;
        }
    }

    private void SavePhotos() {
        // Each pending kind replaces the stored photo: the old row is deleted and, unless the
        // value is null for a removal, the new bytes are inserted. The dictionary is emptied
        // afterwards, so a second call writes nothing.
        foreach (KeyValuePair<string, byte[]> p in PendingPhotos) {
            Database.Execute("DELETE FROM app_photo WHERE app_id = @p0 AND kind = @p1", AppId, p.Key);
            if (p.Value != null) Database.Execute("INSERT INTO app_photo VALUES (@p0, @p1, @p2)", AppId, p.Key, p.Value);
        }
        PendingPhotos.Clear();
    }

    // The photo of the open application as an image URL; "" when it has none.
    private string PhotoUrl(string kind) {
        byte[] image;
        // A pending entry wins over the stored image, so a pending removal (null) shows no photo
        // even while the database still holds one.
        if (!PendingPhotos.TryGetValue(kind, out image)) image = (byte[])Database.Scalar("SELECT image FROM app_photo WHERE app_id = @p0 AND kind = @p1", AppId, kind);
        // The image is embedded as a base64 data URL with its detected type, so the browser needs
        // no separate image request.
        return image == null ? "" : "data:" + ImageType(image) + ";base64," + Convert.ToBase64String(image);
    }

    // The image type of a file from its first bytes, or null when it is not a PNG, JPEG or GIF.
    private static string ImageType(byte[] file) {
        // Each test checks the length before reading the leading bytes, so a short file is never
        // read past its end. The upload handlers refuse any file for which this returns null.
        if (file.Length > 8 && file[0] == 0x89 && file[1] == 'P' && file[2] == 'N' && file[3] == 'G') return "image/png";
        if (file.Length > 3 && file[0] == 0xFF && file[1] == 0xD8 && file[2] == 0xFF) return "image/jpeg";
        if (file.Length > 6 && file[0] == 'G' && file[1] == 'I' && file[2] == 'F') return "image/gif";
        return null;
    }

    // The last report shown, run again after an application changes.
    private void RefreshReport() {
        // Reruns only when a report was shown and is still visible; the arguments saved as an
        // object array are turned back into a list.
        if (ViewState["ReportWhere"] != null && Fpspread1.Visible) ShowReport((string)ViewState["ReportWhere"], ((object[])ViewState["ReportArgs"]).ToList());
    }

    /// <summary>
    /// Three message popups: Alert uses imgdiv2, Warn uses imgAlert and ShowAlertError uses
    /// alertpopwindow, and each is closed by its own button below.
    /// </summary>
    private void Alert(string message) {
        lbl_alert.Text = message;
        imgdiv2.Visible = true;
    }

    private void Warn(string message) {
        lblalert.Text = message;
        imgAlert.Visible = true;
    }

    private void ShowAlertError(string message) {
        lblalerterr.Text = message;
        alertpopwindow.Visible = true;
    }

    protected void btn_errorclose_Click(object sender, EventArgs e) {
        imgdiv2.Visible = false;
    }

    protected void btn_alertclose_Click(object sender, EventArgs e) {
        imgAlert.Visible = false;
    }

    protected void btnerrclose_Click(object sender, EventArgs e) {
        alertpopwindow.Visible = false;
    }

    protected void btn_addnew_Click(object sender, EventArgs e) {
        // Opens an empty form of the chosen format; key 0 means a new application.
        if (ddlAppFormat.SelectedValue == "2") OpenFormat2(0); else OpenPopview(0);
    }

    // ---- Format 1: popview ----

    private static readonly string[][] Format1Core = {
        new[] { "app_no", "txtapplno" }, new[] { "app_date", "txtappldate" }, new[] { "college_code", "ddlclg" }, new[] { "degree_code", "ddlchoice1" },
        new[] { "degree_code2", "ddlchoice2" }, new[] { "batch_year", "ddlBatch_year" }, new[] { "semester", "ddlSemester1" },
        new[] { "stud_name", "txtapplname" }, new[] { "parent_name", "txtfather" }, new[] { "mobile", "txtmblno" }, new[] { "sex", "ddlsex" },
        new[] { "religion", "ddlregl" }, new[] { "community", "ddlcomm" }, new[] { "seat_type", "ddl_seattype" } };

    /// <summary>
    /// Format 1's core pairs map applicant columns to popview controls. These remaining fields are
    /// stored under their own control IDs as column names, read and written by ReadForm and
    /// WriteForm.
    /// </summary>
    private static readonly string[] Format1Fields = { "ddlcourse", "cbsamclg", "txtsclname", "txtscladd", "rbhsc", "rbcbse", "rbother", "txtotherscl",
        "rbmarkmark", "rbmarkgrade", "txtmark", "txtgrade", "txtpassyr", "ddlmonth", "ddlyear", "ddlpg", "txtuniname", "txttanmark", "ddlugcourse",
        "txtugcourse", "txtugper", "txtugmaj", "TextBox1", "ddlugmnth", "ddlugyr", "ddlMode", "cbincludercpt", "txtrm" };

    /// <summary>
    /// The lists given a Select item can be left unchosen, which reads as empty. The lists without
    /// one start on their first row.
    /// </summary>
    private void FillFormat1Lists() {
        Bind(ddlBatch_year, Batches(), null);
        Bind(ddlclg, Colleges(), null);
        Bind(ddlsex, Values("sex"), "Select");
        Bind(ddlregl, Values("religion"), "Select");
        Bind(ddlcomm, Values("community"), "Select");
        Bind(ddlcourse, Database.Select("SELECT DISTINCT edu_level FROM course ORDER BY edu_level DESC"), null);
        Bind(ddl_seattype, Values("seattype"), "Select");
        Bind(ddlMode, Values("mode"), null);
        Bind(ddlpg, Values("university"), "Select");
        Bind(ddlugcourse, Values("ugcourse"), "Select");
        Bind(ddlyear, Years(), "Select");
        Bind(ddlugyr, Years(), "Select");
    }

    private static string CollegeAcronym(string college) {
        // Convert.ToString turns a missing row into an empty string, so an unknown college gives
        // no prefix.
        return Convert.ToString(Database.Scalar("SELECT acr FROM collinfo WHERE college_code = @p0", college));
    }

    // The branches the college offers at the chosen level, as course and department.
    private DataTable Branches(string college, string level, string except) {
        // A null level lists every level, through the IS NULL test on @p1. except leaves out one
        // degree code, which ddlchoice2 uses to skip choice 1. A null except is sent as empty,
        // which removes no real code. For example, a college, level UG and except D give that
        // college's UG branches other than D.
        return Database.Select("SELECT c.course_name || ' - ' || d.dept_name, d.degree_code FROM degree d JOIN course c ON c.course_id = d.course_id"
            + " WHERE c.college_code = @p0 AND (@p1 IS NULL OR c.edu_level = @p1) AND d.degree_code <> @p2 ORDER BY d.degree_code", college, level, except ?? "");
    }

    private void OpenPopview(int appId) {
        // Resets the form before loading: the key, any pending photos left from another form,
        // every field back to its default, the enquiry box, the error text and the photo.
        AppId = appId;
        PendingPhotos.Clear();
        ClearForm(Format1Core.Select(c => c[1]).Concat(Format1Fields));
        IsEnquiry.Checked = false;
        lblerr.Text = "";
        studimg.ImageUrl = "";
        if (appId > 0) {
            DataRow row = Database.Select("SELECT * FROM applicant WHERE app_id = @p0", appId).Rows[0];
            // The level and the choices follow the stored branch, whichever form stored it.
            string level = Convert.ToString(Database.Scalar("SELECT c.edu_level FROM degree d JOIN course c ON c.course_id = d.course_id WHERE d.degree_code = @p0", row["degree_code"]));
            // The order matters: college, level and mode are written first, so the branch lists
            // and semesters can be bound from them before WriteForm selects the stored values.
            Write(ddlclg, Convert.ToString(row["college_code"]));
            Write(ddlcourse, level);
            Write(ddlMode, Convert.ToString(row["ddlMode"]));
            Bind(ddlchoice1, Branches(ddlclg.SelectedValue, level, null), "Select");
            // Choice 2 is bound without the stored choice 1 branch, the same way the change
            // handler binds it.
            Bind(ddlchoice2, Branches(ddlclg.SelectedValue, level, Convert.ToString(row["degree_code"])), "Select");
            Write(ddlchoice1, Convert.ToString(row["degree_code"]));
            BindSemesters();
            WriteForm(row, Format1Core, Format1Fields);
            // WriteForm also wrote ddlcourse from its own stored column, which format 2 never
            // fills. An empty value clears the list, so the level is written again here.
            Write(ddlcourse, level);
            string acr = CollegeAcronym(ddlclg.SelectedValue);
            // The stored number carries the college acronym, and the box shows only the rest:
            // acronym ABC and stored ABC101 give 101, while TxtAcrApplno shows ABC.
            if (acr.Length > 0 && txtapplno.Text.StartsWith(acr)) txtapplno.Text = txtapplno.Text.Substring(acr.Length);
            studimg.ImageUrl = PhotoUrl("student");
        } else {
            // A new application runs the college handler, which sets the acronym, choice lists,
            // semesters and visible parts for the selected college.
            ddlclg_OnSelectedIndexChanged(ddlclg, EventArgs.Empty);
            txtappldate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        }
        TxtAcrApplno.Text = CollegeAcronym(ddlclg.SelectedValue);
        ShowFormat1Parts();
        // Save shows for a new application; Update and Delete show for a stored one.
        btnsave.Visible = appId == 0;
        btnUpdate.Visible = btnDelete.Visible = appId > 0;
        btncancel.Visible = true;
        popview.Visible = true;
    }

    // Shows the parts of popview that the chosen answers call for.
    private void ShowFormat1Parts() {
        // PG is decided by the level list's value. Only PG shows the same-college box and the PG
        // education part, and an enquiry hides both education parts and the seat row.
        bool pg = ddlcourse.SelectedValue == "PG";
        tdreg.Visible = tdcom.Visible = tdedu.Visible = trscl.Visible = true;
        tdchoice2.Visible = ddlchoice1.SelectedValue.Length > 0;
        cbsamclg.Visible = pg;
        lblscladd.Visible = txtscladd.Visible = !(pg && cbsamclg.Checked);
        lblsclname.Text = pg ? " College Name" : " School Name";
        edut.Visible = !pg && !IsEnquiry.Checked;
        edutpg.Visible = pg && !IsEnquiry.Checked;
        trseat.Visible = !IsEnquiry.Checked;
        lbl_Enq_No.Text = IsEnquiry.Checked ? "Enquiry No" : "Application No";
        lbl_Enquiry_date.Text = IsEnquiry.Checked ? " Enquiry Date" : " Application Date";
        // Marks and grades each show one input, and the board box shows only for Other.
        lblmark.Visible = txtmark.Visible = !rbmarkgrade.Checked;
        lblgrade.Visible = txtgrade.Visible = rbmarkgrade.Checked;
        lblboard.Visible = txtotherscl.Visible = rbother.Checked;
    }

    // The semesters a student of the chosen type joins: the first, the third (lateral entry) or
    // any later one (transfer).
    private void BindSemesters() {
        // A null duration counts as 0. Regular entry lists 1, lateral entry lists 3, and transfer
        // lists 2 through the duration, so a duration of 8 gives 2 to 8. A duration under 2 gives
        // a transfer no semester.
        int duration = Convert.ToInt32(Database.Scalar("SELECT duration FROM degree WHERE degree_code = @p0", ddlchoice1.SelectedValue) ?? 0);
        ddlSemester1.Items.Clear();
        if (ddlMode.SelectedValue == "Lateral") {
            ddlSemester1.Items.Add("3");
        } else if (ddlMode.SelectedValue == "Transfer") {
            for (int s = 2; s <= duration; s++) ddlSemester1.Items.Add(s.ToString());
        } else {
            ddlSemester1.Items.Add("1");
        }
    }

    protected void btn_popclose_Click(object sender, ImageClickEventArgs e) {
        popview.Visible = false;
    }

    protected void Chk_Changed_StudentEnquiry(object sender, EventArgs e) {
        ShowFormat1Parts();
    }

    protected void ddlclg_OnSelectedIndexChanged(object sender, EventArgs e) {
        // A college change runs down the chain: acronym, then level, then choices, semesters and
        // visible parts.
        TxtAcrApplno.Text = CollegeAcronym(ddlclg.SelectedValue);
        ddlcourse_OnSelectedIndexChanged(sender, e);
    }

    protected void ddlcourse_OnSelectedIndexChanged(object sender, EventArgs e) {
        Bind(ddlchoice1, Branches(ddlclg.SelectedValue, ddlcourse.SelectedValue, null), "Select");
        ddlchoice1_SelectedIndexChanged(sender, e);
    }

    // Choice 2 offers the college's other branches at the same level.
    protected void ddlchoice1_SelectedIndexChanged(object sender, EventArgs e) {
        Bind(ddlchoice2, Branches(ddlclg.SelectedValue, ddlcourse.SelectedValue, ddlchoice1.SelectedValue), "Select");
        BindSemesters();
        ShowFormat1Parts();
    }

    // A PG applicant from this college: the college's name stands for the school, and no
    // address is asked.
    protected void cbsamclg_OnCheckedChanged(object sender, EventArgs e) {
        // The college name comes from the selected college item, and the address box is emptied
        // whichever way the box changes.
        txtsclname.Text = cbsamclg.Checked ? ddlclg.SelectedItem.Text : "";
        txtscladd.Text = "";
        ShowFormat1Parts();
    }

    protected void txtapplno_TextChanged(object sender, EventArgs e) {
        lblerr.Text = "";
        // The number is checked as it would be stored, acronym included; AppNoTaken leaves the
        // open application out.
        string appNo = CollegeAcronym(ddlclg.SelectedValue) + txtapplno.Text.Trim();
        if (AppNoTaken(appNo, AppId)) lblerr.Text = "Application No already exists";
        // Registrations with the same number are listed in the already-registered grid as well.
        DataTable registered = Database.Select(RegisteredStudents + " WHERE r.app_no = @p0", appNo);
        if (registered.Rows.Count > 0) ShowAlreadyRegistered(registered);
    }

    protected void rbmarkmark_OnCheckedChanged(object sender, EventArgs e) {
        // Choosing marks empties the grade box, so only one of the two is stored.
        txtgrade.Text = "";
        ShowFormat1Parts();
    }

    protected void rbmarkgrade_OnCheckedChanged(object sender, EventArgs e) {
        txtmark.Text = "";
        ShowFormat1Parts();
    }

    protected void rbhsc_OnCheckedChanged(object sender, EventArgs e) {
        // HSC needs no board name, so the other-board text is emptied; the CBSE handler does the
        // same.
        txtotherscl.Text = "";
        ShowFormat1Parts();
    }

    protected void rbcbse_OnCheckedChanged(object sender, EventArgs e) {
        txtotherscl.Text = "";
        ShowFormat1Parts();
    }

    protected void rbother_OnCheckedChanged(object sender, EventArgs e) {
        ShowFormat1Parts();
    }

    protected void ddlMode_Change(object sender, EventArgs e) {
        // A new mode changes which semesters can be chosen.
        BindSemesters();
    }

    // The chosen photo is shown at once and stored with the application.
    protected void upload_OnClick(object sender, EventArgs e) {
        // A missing file, or bytes that ImageType does not recognise, stops with a warning.
        if (!studphoto.HasFile || ImageType(studphoto.FileBytes) == null) {
            Warn("Please choose a photo (PNG, JPEG or GIF)");
            return;
        }
        // The bytes wait in PendingPhotos until SaveFormat1 stores the application, even for a
        // stored one; the image is shown at once from the pending copy.
        PendingPhotos["student"] = studphoto.FileBytes;
        studimg.ImageUrl = PhotoUrl("student");
    }

    // Checks popview and stores it as an application (or, for an enquiry student, an enquiry).
    private void SaveFormat1() {
        // The number as stored is the college acronym followed by the typed text.
        string appNo = CollegeAcronym(ddlclg.SelectedValue) + txtapplno.Text.Trim();
        // The PG university and UG course are required only while the PG education part is shown.
        if (txtapplno.Text.Trim().Length == 0 || txtapplname.Text.Trim().Length == 0 || ddlchoice1.SelectedValue.Length == 0 || txtmblno.Text.Trim().Length == 0
            || ddlregl.SelectedValue.Length == 0 || ddlcomm.SelectedValue.Length == 0 || edutpg.Visible && (ddlpg.SelectedValue.Length == 0 || ddlugcourse.SelectedValue.Length == 0)) {
            Warn("Please enter the " + lbl_Enq_No.Text + ", the name, choice 1 and each field marked *");
            return;
        }
        DateTime date;
        if (!ParseDate(txtappldate.Text, out date)) {
            Warn("Please enter the date as dd/MM/yyyy");
            return;
        }
        // An enquiry is written to the enquiry table with its date as yyyy-MM-dd. The popup then
        // closes, and the method returns before the number check and the application store.
        if (IsEnquiry.Checked) {
            Database.Execute("INSERT INTO enquiry (enq_no, enq_date, college_code, degree_code, batch_year, stud_name, parent_name, mobile, sex, religion, community, school_name, school_address)"
                + " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)", appNo, date.ToString("yyyy-MM-dd"), ddlclg.SelectedValue, ddlchoice1.SelectedValue,
                ddlBatch_year.SelectedValue, txtapplname.Text.Trim(), txtfather.Text.Trim(), txtmblno.Text.Trim(), ddlsex.SelectedValue, ddlregl.SelectedValue,
                ddlcomm.SelectedValue, txtsclname.Text.Trim(), txtscladd.Text.Trim());
            popview.Visible = false;
            Alert("Enquiry Saved Successfully");
            return;
        }
        // A duplicate number is reported both in lblerr and in the error popup.
        if (AppNoTaken(appNo, AppId)) {
            lblerr.Text = "Application No already exists";
            ShowAlertError("Application No " + appNo + " already exists");
            return;
        }
        // Taken before storing, because StoreApplication sets AppId for a new application.
        bool isNew = AppId == 0;
        Dictionary<string, string> values = ReadForm(Format1Core, Format1Fields);
        // ReadForm read the bare typed number, so the acronym is added back before storing.
        values["app_no"] = appNo;
        StoreApplication(1, values);
        popview.Visible = false;
        RefreshReport();
        Alert(isNew ? "Saved Successfully" : "Updated Successfully");
    }

    protected void btnUpdate_OnClick(object sender, EventArgs e) {
        SaveFormat1();
    }

    protected void btnsaves_OnClick(object sender, EventArgs e) {
        SaveFormat1();
    }

    // Reset: the stored values again, or an empty form for a new application.
    protected void btncancel_OnClick(object sender, EventArgs e) {
        // Reopening with the current key reloads the stored values, or empties the form for key 0.
        OpenPopview(AppId);
    }

    protected void btnDelete_OnClick(object sender, EventArgs e) {
        // Only asks for confirmation; btndelok_Click does the deleting.
        lbldelalert.Text = "Do You Want To Delete This Application?";
        imgdel.Visible = true;
    }

    protected void btndelok_Click(object sender, EventArgs e) {
        // The key is reset after deleting, so a later save inserts a new row instead of updating
        // the deleted key.
        DeleteApplication(AppId);
        AppId = 0;
        imgdel.Visible = false;
        popview.Visible = false;
        RefreshReport();
        Alert("Deleted Successfully");
    }

    protected void btndelcan_Click(object sender, EventArgs e) {
        imgdel.Visible = false;
    }

    // ---- SMS text of the college ----

    protected void lbtn_smsContent_Click(object sender, EventArgs e) {
        // Loads the SMS text of the college chosen in ddlclg; when there is no row, the box is
        // empty.
        txt_SmsMsgPop.Text = Convert.ToString(Database.Scalar("SELECT content FROM sms_content WHERE college_code = @p0", ddlclg.SelectedValue));
        popSendSms.Visible = true;
    }

    protected void Sava_txtClick(object sender, EventArgs e) {
        if (txt_SmsMsgPop.Text.Trim().Length == 0) {
            Warn("Please enter the SMS content");
            return;
        }
        // Writes the college code and the trimmed text as one row, replacing any existing row the
        // table's key treats as the same.
        Database.Execute("INSERT OR REPLACE INTO sms_content VALUES (@p0, @p1)", ddlclg.SelectedValue, txt_SmsMsgPop.Text.Trim());
        popSendSms.Visible = false;
        Alert("SMS Content Saved");
    }

    protected void btn_Close_Click(object sender, ImageClickEventArgs e) {
        popSendSms.Visible = false;
    }

    // ---- Students already registered with the keys of the application being entered ----

    // The registered students as Alreadyregstudent_grid lists them; a WHERE clause follows.
    private const string RegisteredStudents = "SELECT r.roll_no AS [Roll No], r.stud_name AS [Name], ci.collname AS [College], r.batch_year AS [Batch],"
        + " r.mobile AS [Mobile] FROM registration r LEFT JOIN collinfo ci ON ci.college_code = r.college_code";

    private void ShowAlreadyRegistered(DataTable students) {
        // The same grid lists both the registration matches and the Aadhaar matches, since both
        // queries return the same five columns.
        Alreadyregstudent_grid.DataSource = students;
        Alreadyregstudent_grid.DataBind();
        Alreadyreg_div.Visible = true;
    }

    protected void Alreadyreg_div_Click(object sender, ImageClickEventArgs e) {
        Alreadyreg_div.Visible = false;
    }

    // ---- Format 2: popaddnewF2, the "Student Application" form with its two tabs ----

    private static readonly string[][] Format2Core = {
        new[] { "app_no", "txt_appfromno" }, new[] { "app_date", "txt_appliaddate" }, new[] { "college_code", "ddl_college" }, new[] { "degree_code", "ddl_courseone" },
        new[] { "batch_year", "ddlbatch2" }, new[] { "stud_name", "txt_FName_app" }, new[] { "parent_name", "txt_parentsname" }, new[] { "mother_name", "txt_mothername" },
        new[] { "mobile", "txt_fathercontactno" }, new[] { "sex", "ddlsex2" }, new[] { "dob", "txt_dob" }, new[] { "religion", "ddlreligion" },
        new[] { "community", "ddlcoummunity" }, new[] { "seat_type", "ddl_seattype2" }, new[] { "aadhaar", "txt_Aadharcardno" } };

    /// <summary>
    /// Split on single spaces: each name is both a control field and an applicant column. A doubled
    /// space would produce an empty name, which FieldControl cannot find.
    /// </summary>
    private static readonly string[] Format2Fields = ("ddl_quata txt_quata TextBox3 txt_LName_app txt_placeofbirth ddlcountry txt_othernationality txtCommunity txt_Caste ddlbloodgroup "
        + "txt_otherbloodgroup txtIdMark1 txtIdMark2 txtemis_no txt_age ddlmothertounge txt_mothertounge ddlsubreligion txt_otherreligion txt_height txt_weight rdblistlanguage "
        + "txt_fathernametamil ddlfaterquali txt_faterquali txt_annualincome txt_fatheremail ddloccupation txt_occupation txt_guardiananme txt_fathercontactno2 ddlmotherqual "
        + "txt_motherqual txt_motherannualincome txt_motheremail ddlmotheroccupation txt_motheroccupation txt_mothercontactno txt_guardianconatactno txt_guardianemail "
        + "txt_caddress1 txt_caddress2 txt_caddress3 ddlcstate txt_cotherstate txt_cpostelcode txt_ccity ddlccountry txt_ccountry txt_cstd txt_cphonenumber rdbsameyes rdbsameno "
        + "txt_address1 txt_address2 txt_address3 txt_Pcity ddlpstate txt_potherstate txt_postelcode ddlpcountry txt_pcountry txt_std txt_phonenumber "
        + "rbVocation rbVocation1 txt_board txt_otherstatequalify ddlstatequalify ddlmediumstudy txt_mediumstudy ddlmediumofstudyXII txt_ddlmediumofStudyXII ddlexaminationug "
        + "txt_qulifyexam txt_Name_of_school ddlexamination txtqulifyexam txt_major ddltypeofmajor txt_mediumofstudy txt_regnomarksheet rdbugmarks rdbuggrade txt_nameofcollege "
        + "txt_locationofcollege ddlUniv txt_univ ddltypeofsemester DropDownList1 DropDownList2 txt_cutofpg txtTotSem txt_totalmark avgtext txt_percentage "
        + "txt_allsubjectpercentage txt_majorsubjectpercentage txt_majorandalliedsubjectpercentage txt_internal txt_external txt_SecMrk1 txt_maxmark1 txt_avg1 txt_SecMrk2 "
        + "txt_maxmark2 txt_avg2 txt_SecMrk3 txt_maxmark3 txt_avg3 txt_SecMrk4 txt_maxmark4 txt_avg4 txt_SecMrk5 txt_maxmark5 txt_avg5 rblReferredBy txtname_staff "
        + "ddl_ReferStudent ddlrefConsName txtrefConsName ddlRefAgent txtRefAgent txtRefAmt txtRefAddres txtRefCity txtRefDist ddlRefState txtRefState txtRefPhone txtRefEmail "
        + "rdbtaany rdbtaanN rdbexy rdbexN txtExservRank txtExservPlace txtExservNum RadioButton1 RadioButton2 ddldiferentltyable txt_otherdifferentlyable RadioButton3 "
        + "RadioButton4 RadioButton5 RadioButton6 rdbdistinctionsportsYes rdbdistinctionsportsNo ddldistinctionsports txt_sports txt_specify rdbextraactivitesYes "
        + "rdbextraactivitesNo DropDownList4 txt_extraactivites txt_specifyNcc rdb_bloodyes rdb_bloodno rblMissionChild rblReservCast rblEcoBack rblparentOld rblDrivLic "
        + "txtDrivLic rblFeeWaiver rblInsurance txtInsureAmt txtInsureBy txtInsureNominee ddlInsureNominee txtInsureRelat rdbstfChild ddlPartLang2 txtLangPart2 ddlPartLang3 "
        + "txtLangPart3 ddlscholarship txt_subscholar").Split(' ');

    // The lists whose "Others" choice is written in the text box beside them.
    private static readonly string[][] OtherBoxes = {
        new[] { "ddlcountry", "txt_othernationality" }, new[] { "ddlcoummunity", "txtCommunity" }, new[] { "ddlbloodgroup", "txt_otherbloodgroup" },
        new[] { "ddlmothertounge", "txt_mothertounge" }, new[] { "ddlsubreligion", "txt_otherreligion" }, new[] { "ddlfaterquali", "txt_faterquali" },
        new[] { "ddloccupation", "txt_occupation" }, new[] { "ddlmotherqual", "txt_motherqual" }, new[] { "ddlmotheroccupation", "txt_motheroccupation" },
        new[] { "ddlcstate", "txt_cotherstate" }, new[] { "ddlccountry", "txt_ccountry" }, new[] { "ddlpstate", "txt_potherstate" }, new[] { "ddlpcountry", "txt_pcountry" },
        new[] { "ddlstatequalify", "txt_otherstatequalify" }, new[] { "ddlmediumstudy", "txt_mediumstudy" }, new[] { "ddlmediumofstudyXII", "txt_ddlmediumofStudyXII" },
        new[] { "ddlexaminationug", "txt_qulifyexam" }, new[] { "ddlexamination", "txtqulifyexam" }, new[] { "ddlUniv", "txt_univ" }, new[] { "ddl_quata", "txt_quata" },
        new[] { "ddlrefConsName", "txtrefConsName" }, new[] { "ddlRefAgent", "txtRefAgent" }, new[] { "ddlRefState", "txtRefState" }, new[] { "ddlPartLang2", "txtLangPart2" },
        new[] { "ddlPartLang3", "txtLangPart3" }, new[] { "ddlscholarship", "txt_subscholar" }, new[] { "ddldiferentltyable", "txt_otherdifferentlyable" },
        new[] { "ddldistinctionsports", "txt_sports" }, new[] { "DropDownList4", "txt_extraactivites" }, new[] { "ddlpg", "txtuniname" },
        new[] { "ddlugcourse", "txtugcourse" }, new[] { "ddlAcaCourse", "txtAcaCourse" }, new[] { "ddlAcaUniv", "txtAcaUniv" }, new[] { "ddlAcaBran", "txtAcaBran" },
        new[] { "ddlBnkAccFor", "txtBnkAccFor" }, new[] { "ddlBnkName", "txtBnkName" } };

    // Choosing one of these answers posts back, so that the server shows the inputs it calls for.
    // The client function that each one calls on a change was in the page's missing script, and
    // its call would end the handler before the postback, so it is dropped.
    private static void PostBackOnChoice(IEnumerable<WebControl> answers) {
        // Lists, check box and radio button lists included, get AutoPostBack as lists. Any other
        // answer must be a CheckBox or RadioButton, or the cast throws.
        foreach (WebControl answer in answers) {
            ListControl list = answer as ListControl;
            // Both client handlers are removed, so changing the answer in the browser goes
            // straight to the postback.
            answer.Attributes.Remove("onchange");
            answer.Attributes.Remove("onclick");
            if (list != null) list.AutoPostBack = true; else ((CheckBox)answer).AutoPostBack = true;
        }
    }

    // Adds the values of a master list; a list that starts with Select and Others keeps them
    // first and last.
    private static void FillList(ListControl list, DataTable values) {
        // An empty list first gets a Select item with an empty value.
        if (list.Items.Count == 0) list.Items.Add(new ListItem("Select", ""));
        // New values go before a trailing Others item when the list has one, otherwise at the end.
        // Items Select and Others with values A, B and Others give Select, A, B, Others.
        int at = list.Items.Count > 1 && list.Items[list.Items.Count - 1].Value == "Others" ? list.Items.Count - 1 : list.Items.Count;
        foreach (DataRow r in values.Rows) {
            string v = Convert.ToString(r[0]);
            // A value already present, and a second Others, are skipped; each added item uses the
            // master value as both text and value.
            if (list.Items.FindByValue(v) == null && !(v == "Others" && list.Items.FindByValue("Others") != null)) list.Items.Insert(at++, new ListItem(v));
        }
    }

    private void FillFormat2Lists() {
        Bind(ddl_college, Colleges(), null);
        Bind(ddlbatch2, Batches(), null);
        // Pairs of list ID and master criteria; several lists share one criteria, such as the
        // state lists.
        string[][] lists = { new[] { "ddl_quata", "quota" }, new[] { "ddl_seattype2", "seattype" }, new[] { "ddlsex2", "sex" }, new[] { "ddlcountry", "nationality" },
            new[] { "ddlcoummunity", "community" }, new[] { "ddlbloodgroup", "bloodgroup" }, new[] { "ddlmothertounge", "mothertongue" }, new[] { "ddlreligion", "religion" },
            new[] { "ddlfaterquali", "qualification" }, new[] { "ddlmotherqual", "qualification" },
            new[] { "ddloccupation", "occupation" }, new[] { "ddlmotheroccupation", "occupation" }, new[] { "ddlcstate", "state" }, new[] { "ddlpstate", "state" },
            new[] { "ddlccountry", "country" }, new[] { "ddlpcountry", "country" }, new[] { "ddlstatequalify", "state" }, new[] { "ddlmediumstudy", "medium" },
            new[] { "ddlmediumofstudyXII", "medium" }, new[] { "ddlexaminationug", "board" }, new[] { "ddlexamination", "examination" }, new[] { "ddlUniv", "university" },
            new[] { "ddlrefConsName", "consultant" }, new[] { "ddlRefAgent", "agent" }, new[] { "ddlRefState", "state" },
            new[] { "ddldistinctionsports", "sports" }, new[] { "DropDownList4", "activity" }, new[] { "ddlInsureNominee", "relation" },
            new[] { "ddlPartLang2", "language" }, new[] { "ddlPartLang3", "language" }, new[] { "ddlscholarship", "scholarship" } };
        foreach (string[] l in lists) FillList((ListControl)FieldControl(l[0]), Values(l[1]));
        FillList(DropDownList2, Years());
        FillList(ddlsubreligion, Database.Select("SELECT value FROM subreligion ORDER BY rowid"));
        FillList(ddlAcaCourse, Values("ugcourse"));
        FillList(ddlAcaUniv, Values("university"));
        FillList(ddlAcaBran, Database.Select("SELECT DISTINCT dept_name FROM degree ORDER BY dept_name"));
        // Others is appended after the departments, so choosing it makes Choice read txtAcaBran.
        ddlAcaBran.Items.Add("Others");
        FillList(ddlBnkAccFor, Values("accfor"));
        FillList(ddlBnkName, Values("bank"));
        Bind(ddl_collegeRel, Colleges(), null);
        // Staff show as name with code in brackets and keep the staff code as the value; students
        // likewise with their roll number.
        Bind(txtname_staff, Database.Select("SELECT staff_name || ' (' || staff_code || ')', staff_code FROM staff ORDER BY staff_name"), "Select");
        Bind(ddl_ReferStudent, Database.Select("SELECT stud_name || ' (' || roll_no || ')', roll_no FROM registration ORDER BY stud_name"), "Select");
    }

    private void OpenFormat2(int appId) {
        // The key and pending photos are reset, and every format-2 field goes back to its default,
        // before anything is loaded.
        AppId = appId;
        PendingPhotos.Clear();
        ClearForm(Format2Core.Select(c => c[1]).Concat(Format2Fields));
        // A stored application's number can be edited at once; a new one's stays disabled until a
        // course is chosen.
        txt_appfromno.Enabled = appId > 0;
        if (appId > 0) {
            DataRow row = Database.Select("SELECT * FROM applicant WHERE app_id = @p0", appId).Rows[0];
            Write(ddl_college, Convert.ToString(row["college_code"]));
            // Courses of every level are bound for the stored college before WriteForm, so the
            // stored degree_code can be selected.
            Bind(ddl_courseone, Branches(ddl_college.SelectedValue, null, null), "Select");
            WriteForm(row, Format2Core, Format2Fields);
        } else {
            Bind(ddl_courseone, Branches(ddl_college.SelectedValue, null, null), "Select");
            txt_appliaddate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        }
        // ShowQualifyingParts runs before LoadMarks because it sets PgLevel, which ShowTotals
        // reads while the grids are bound; otherwise the totals would be summed over the wrong
        // grids.
        ShowQualifyingParts();
        LoadMarks();
        LoadDetails();
        btnOpenAca.Visible = btnOpenBnk.Visible = btnOpenRel.Visible = true;
        popAcademic.Visible = popBank.Visible = popRel.Visible = false;
        // The three detail popups start closed with their inputs at their defaults; LoadDetails
        // has just filled their spreads.
        btnAcaClear_Click(this, EventArgs.Empty);
        btnBnkClear_Click(this, EventArgs.Empty);
        btnRelClear_Click(this, EventArgs.Empty);
        // Certificates are stored against the key, so they are offered only for a stored
        // application.
        btn_addcertificate.Visible = appId > 0;
        // The certificate, document, enquiry and photo panels start hidden.
        div_cer.Visible = Div3.Visible = popenquiry.Visible = panelphoto.Visible = false;
        btnstept3.Visible = appId == 0;
        btn_fromate2update.Visible = btnDeleteStud.Visible = appId > 0;
        tabpanel2.Visible = true;
        // The form opens on its first tab.
        TabContainer1.ActiveTabIndex = 0;
        popaddnewF2.Visible = true;
    }

    // The qualifying-exam parts of the chosen course's level: HSC marks for UG, the UG
    // degree's details and marks for PG.
    private void ShowQualifyingParts() {
        // The level comes from the course chosen in ddl_courseone; no course gives an empty level,
        // which counts as UG. The result is kept in PgLevel for later requests.
        bool pg = PgLevel = Convert.ToString(Database.Scalar("SELECT c.edu_level FROM degree d JOIN course c ON c.course_id = d.course_id WHERE d.degree_code = @p0", ddl_courseone.SelectedValue)) == "PG";
        // PG shows the UG degree's grids and the PG mark parts; UG shows only the subject grid.
        pgtable.Visible = pgaddmark.Visible = UgGrid.Visible = GridView_mphil.Visible = btn_addrows.Visible = pgmarkvalue.Visible = pgnewmark.Visible = pg;
        ugsubgrid.Visible = btnugaddrows.Visible = !pg;
    }

    // Whether the open application's course is a PG one.
    private bool PgLevel {
        // False until a course has set it.
        get { return (bool?)ViewState["PgLevel"] ?? false; }
        set { ViewState["PgLevel"] = value; }
    }

    // The details of Yes answers, the sub-religions of a religion that has them, the "other" boxes
    // of shown lists whose answer is "Others" and the details of the chosen referral show, and
    // hide again when the answer changes; the page script that did this in the browser is not
    // part of the page.
    private void ShowChoices() {
        // Each detail stays in the page but is hidden with display: none, so its posted value is
        // still read on the next postback. Visible = false would stop the control from rendering
        // at all.
        Show(rdbexy.Checked, txtExservRank, txtExservPlace, txtExservNum);
        Show(RadioButton1.Checked, ddldiferentltyable);
        Show(rdbdistinctionsportsYes.Checked, ddldistinctionsports, txt_specify);
        Show(rdbextraactivitesYes.Checked, DropDownList4, txt_specifyNcc);
        // The sub-religion list shows only when the chosen religion has rows in subreligion; this
        // query runs on every render of an open form.
        Show(Database.Select("SELECT value FROM subreligion WHERE religion = @p0", ddlreligion.SelectedValue).Rows.Count > 0, ddlsubreligion);
        foreach (string[] pair in OtherBoxes) {
            ListControl list = (ListControl)FieldControl(pair[0]);
            TextBox box = (TextBox)FieldControl(pair[1]);
            // These run after the answers above, so a list hidden there hides its box too: with
            // sports No, ddldistinctionsports is display: none, so txt_sports is hidden even when
            // it holds text. A shown list shows its box for Others, or whenever the box already
            // holds text.
            Show(list.Style["display"] != "none" && (list.SelectedValue.ToUpperInvariant() == "OTHERS" || box.Text.Length > 0), box);
        }
        // Indexes 1, 2 and 3 of rblReferredBy show the staff, student and other referral parts.
        // Any other index, including -1 when nothing is chosen, hides all three.
        divReferStaff.Style["display"] = rblReferredBy.SelectedIndex == 1 ? "block" : "none";
        divReferStudent.Style["display"] = rblReferredBy.SelectedIndex == 2 ? "block" : "none";
        divReferOther.Style["display"] = rblReferredBy.SelectedIndex == 3 ? "block" : "none";
    }

    private static void Show(bool shown, params WebControl[] controls) {
        foreach (WebControl c in controls) c.Style["display"] = shown ? "block" : "none";
    }

    // Same address Yes copies the communication address into the permanent one, as the page
    // script did in the browser.
    protected void rdbsameyes_CheckedChanged(object sender, EventArgs e) {
        // Only a change to Yes copies; choosing No leaves the permanent address as it is.
        if (!rdbsameyes.Checked) return;
        string[] permanent = "txt_address1 txt_address2 txt_address3 txt_Pcity txt_potherstate txt_postelcode txt_std txt_phonenumber ddlpstate ddlpcountry".Split(' ');
        string[] communication = "txt_caddress1 txt_caddress2 txt_caddress3 txt_ccity txt_cotherstate txt_cpostelcode txt_cstd txt_cphonenumber ddlcstate ddlccountry".Split(' ');
        // Fields pair by position in the two lists, so permanent[i] takes the value of
        // communication[i]. Going through Read and Write copies the state and country lists by
        // value, and leaves a list unchanged when it lacks the value.
        for (int i = 0; i < permanent.Length; i++) Write(FieldControl(permanent[i]), Read(FieldControl(communication[i])));
    }

    // After every control's PreRender, so that a form opened from a report row is included.
    protected override void OnPreRenderComplete(EventArgs e) {
        // The base call comes first, and this whole override runs after every PreRender handler,
        // including the row-click handlers that open a form. The form handled here is therefore
        // the one this request left open.
        base.OnPreRenderComplete(e);
        if (popview.Visible || popaddnewF2.Visible) ShowChoices();
        // The stored-files note is a control added in code, and such controls are not recreated on
        // postbacks, so it is added again on each render while Div3 is open.
        if (popaddnewF2.Visible && Div3.Visible) ShowStoredDocuments();
    }

    // Mono checks a radio group's posted value even when none of its buttons is chosen (the
    // form's Same9 and samegrade groups start so); registering each shown group with no value
    // lets such a form post back, as it does on .NET.
    protected override void Render(HtmlTextWriter writer) {
        // Event validation accepts registrations only during Render, so the groups are registered
        // here, before the page writes its output.
        RegisterRadioGroups(this);
        base.Render(writer);
    }

    private void RegisterRadioGroups(Control parent) {
        foreach (Control c in parent.Controls) {
            RadioButton radio = c as RadioButton;
            // The group's posted name is the radio's UniqueID up to and including its last $,
            // followed by its GroupName. A radio ctl00$tab$rb1 in group Same9 registers
            // ctl00$tab$Same9, with no value.
            if (radio != null && radio.Visible && radio.GroupName.Length > 0)
                ClientScript.RegisterForEventValidation(radio.UniqueID.Substring(0, radio.UniqueID.LastIndexOf('$') + 1) + radio.GroupName);
            // Descends only into visible controls, since hidden ones do not render.
            if (c.Visible) RegisterRadioGroups(c);
        }
    }

    protected void ddl_college_OnSelectedIndexChanged(object sender, EventArgs e) {
        // Every level of the college's courses is listed, then the course handler runs for the new
        // selection.
        Bind(ddl_courseone, Branches(ddl_college.SelectedValue, null, null), "Select");
        ddl_courseone_OnSelectedIndexChanged(sender, e);
    }

    // A course chosen for a new application proposes the college's next free number and lets
    // it be changed.
    protected void ddl_courseone_OnSelectedIndexChanged(object sender, EventArgs e) {
        ShowQualifyingParts();
        // A stored application keeps its number; the rest applies only to a new one.
        if (AppId > 0) return;
        // The number box opens only once a course is chosen.
        txt_appfromno.Enabled = ddl_courseone.SelectedValue.Length > 0;
        if (!txt_appfromno.Enabled) return;
        string acr = CollegeAcronym(ddl_college.SelectedValue);
        // The proposal starts at the college's application count plus one and steps past taken
        // numbers. With acronym ABC and 40 applications it tries ABC41, then ABC42 if ABC41 is
        // taken, and so on.
        int n = Convert.ToInt32(Database.Scalar("SELECT COUNT(*) FROM applicant WHERE college_code = @p0", ddl_college.SelectedValue)) + 1;
        while (AppNoTaken(acr + n, 0)) n++;
        txt_appfromno.Text = acr + n;
    }

    protected void txt_appfromno_TextChanged(object sender, EventArgs e) {
        // A number held by another application is blanked with a warning.
        if (AppNoTaken(txt_appfromno.Text.Trim(), AppId)) {
            Warn("Application No " + txt_appfromno.Text.Trim() + " already exists");
            txt_appfromno.Text = "";
        }
    }

    // A management seat takes no quota.
    protected void ddseattype_change(object sender, EventArgs e) {
        // Only the value Management disables the quota, and it also clears the list choice and the
        // other-quota text, so no quota is stored.
        ddl_quata.Enabled = ddl_seattype2.SelectedValue != "Management";
        if (!ddl_quata.Enabled) {
            ddl_quata.ClearSelection();
            txt_quata.Text = "";
        }
    }

    // An Aadhaar number already stored lists the students who have it.
    protected void txtAadharcardno(object sender, EventArgs e) {
        // An empty number checks nothing.
        string aadhaar = txt_Aadharcardno.Text.Trim();
        if (aadhaar.Length == 0) return;
        // Registrations and other applications with the number are combined. The second SELECT
        // fills the same five columns by position, so its application number appears under Roll
        // No. @p1 leaves the open application out.
        DataTable students = Database.Select(RegisteredStudents + " WHERE r.aadhaar = @p0"
            + " UNION ALL SELECT a.app_no, a.stud_name, ci.collname, a.batch_year, a.mobile FROM applicant a LEFT JOIN collinfo ci ON ci.college_code = a.college_code"
            + " WHERE a.aadhaar = @p0 AND a.app_id <> @p1", aadhaar, AppId);
        if (students.Rows.Count > 0) ShowAlreadyRegistered(students);
    }

    /// <summary>
    /// Switching tabs puts the cursor in the first name box on tab 0 and in the ex-service rank box
    /// on any other tab.
    /// </summary>
    protected void TabContainer1_ActiveTabChanged(object sender, EventArgs e) {
        (TabContainer1.ActiveTabIndex == 0 ? (Control)txt_FName_app : txtExservRank).Focus();
    }

    // The age in whole years on the day, from a dd/MM/yyyy date of birth.
    private static string Age(string dob) {
        // Counts whole years: the year difference drops by one while this year's birthday is still
        // ahead, so someone born twenty years ago next week is 19. An unparsable date gives an
        // empty string.
        DateTime born;
        if (!ParseDate(dob, out born)) return "";
        int age = DateTime.Today.Year - born.Year;
        if (born.AddYears(age) > DateTime.Today) age--;
        return age.ToString();
    }

    private void SaveFormat2() {
        // Required fields are checked through Read, so the religion and community lists count as
        // empty on Select. The cut-off mark is required only while pgtable is shown, that is, for
        // a PG course.
        if (ddl_courseone.SelectedValue.Length == 0 || txt_appfromno.Text.Trim().Length == 0 || txt_FName_app.Text.Trim().Length == 0 || Read(ddlreligion).Length == 0
            || Read(ddlcoummunity).Length == 0 || pgtable.Visible && txt_cutofpg.Text.Trim().Length == 0) {
            Warn("Choice 1, Application No, First Name, Religion, Community" + (pgtable.Visible ? ", Cut Of Mark" : "") + " required");
            return;
        }
        if (AppNoTaken(txt_appfromno.Text.Trim(), AppId)) {
            ShowAlertError("Application No " + txt_appfromno.Text.Trim() + " already exists");
            return;
        }
        // The age is recomputed from the date of birth before ReadForm reads txt_age; an
        // unparsable date keeps whatever the box already holds.
        string age = Age(txt_dob.Text);
        if (age.Length > 0) txt_age.Text = age;
        // ShowTotals refreshes the total, maximum and percentage boxes, which are fields of the
        // form, so the stored values agree with the grids.
        ShowTotals();
        bool isNew = AppId == 0;
        Dictionary<string, string> values = ReadForm(Format2Core, Format2Fields);
        // A new application is stored in semester 1. Updates leave the semester column as stored,
        // since no format-2 control maps to it.
        if (isNew) values["semester"] = "1";
        StoreApplication(2, values);
        // Marks and details are saved after StoreApplication, which supplies the key they are
        // stored under.
        SaveMarks();
        SaveDetails();
        popaddnewF2.Visible = false;
        RefreshReport();
        Alert(isNew ? "Saved Successfully" : "Updated Successfully");
    }

    protected void btnstept3_click(object sender, EventArgs e) {
        SaveFormat2();
    }

    protected void btn_fromate2update_click(object sender, EventArgs e) {
        SaveFormat2();
    }

    protected void btnExit2_Click(object sender, EventArgs e) {
        popaddnewF2.Visible = false;
        // Clearing the key and the pending photos discards unsaved photos, and the next form
        // starts fresh.
        AppId = 0;
        PendingPhotos.Clear();
    }

    protected void btn_popupclose2_Click(object sender, ImageClickEventArgs e) {
        btnExit2_Click(sender, e);
    }

    protected void btnDelete_Click(object sender, EventArgs e) {
        surediv.Visible = true;
    }

    protected void btn_sureyes_Click(object sender, EventArgs e) {
        // Deletes, then closes through the exit handler, which resets the key, and then runs the
        // report again.
        DeleteApplication(AppId);
        surediv.Visible = false;
        btnExit2_Click(sender, e);
        RefreshReport();
        Alert("Deleted Successfully");
    }

    protected void btn_sureno_Click(object sender, EventArgs e) {
        surediv.Visible = false;
    }

    // ---- Marks grids of the format-2 form ----

    // Each grid's columns in app_marks and the row control that holds them (a label for the
    // bound caption column).
    private static readonly string[][] UgMarks = { new[] { "semester", "lblsem" }, new[] { "subject", "txt_ugsubject" }, new[] { "regno", "txt_ugregno" },
        new[] { "marks", "txt_ugmagrs" }, new[] { "grade", "txt_ug_grade" }, new[] { "maximark", "txt_rg_max" }, new[] { "passmonth", "txt_ugmonth" },
        new[] { "passyear", "txt_ugyear" }, new[] { "noofatm", "txt_ugnoofattmpts" } };
    /// <summary>
    /// Each pair names an app_marks column and the row control that holds it. Type is stored in the
    /// column type, since SaveMarks lowercases column names, and LoadMarks reads it back as Type.
    /// </summary>
    private static readonly string[][] SubMarks = { new[] { "Type", "lblsno" }, new[] { "subject", "txt_subsubject567" }, new[] { "regno", "txt_subugregno" },
        new[] { "marks", "txt_subugmagrs" }, new[] { "grade", "txt_subug_grade" }, new[] { "maximark", "txt_subug_max" }, new[] { "passmonth", "txt_subugmonth" },
        new[] { "passyear", "txt_subugyear" }, new[] { "noofatm", "txt_subugnoofattmpts" } };
    /// <summary>
    /// sno is each row's serial label: SaveMarks does not store it, and LoadMarks rebuilds it from
    /// row_no.
    /// </summary>
    private static readonly string[][] PgMarks = { new[] { "sno", "lblsem" }, new[] { "subject", "txt_pgsubject" }, new[] { "regno", "txt_pgregno" },
        new[] { "code", "txt_pgcode" }, new[] { "internal", "txt_inter" }, new[] { "external", "txt_exter" }, new[] { "marks", "txt_marks" },
        new[] { "grade", "txt_Grade" }, new[] { "passmonth", "txt_pgmonth" }, new[] { "passyear", "txt_pgyear" }, new[] { "maximark", "txt_maximum_marks" } };

    private static DataTable MarksTable(string[][] map) {
        // Returns an empty table whose string columns are the map's column names, in map order.
        DataTable t = new DataTable();
        foreach (string[] c in map) t.Columns.Add(c[0]);
        return t;
    }

    // The rows of a grid as typed.
    private static DataTable ReadGrid(GridView grid, string[][] map) {
        // Text boxes give their trimmed text and labels their text as is. Every mapped control
        // must exist in every row, since a missing one ends in a read through null.
        DataTable t = MarksTable(map);
        foreach (GridViewRow row in grid.Rows) {
            DataRow r = t.NewRow();
            foreach (string[] c in map) {
                Control box = row.FindControl(c[1]);
                r[c[0]] = box is TextBox ? ((TextBox)box).Text.Trim() : ((Label)box).Text;
            }
            t.Rows.Add(r);
        }
        return t;
    }

    // Puts a row's stored values into its boxes; the bound columns fill themselves.
    private static void FillRow(GridViewRow row, string[][] map) {
        // DataItem exists only while a row is being bound, so header and footer rows, and rows not
        // being bound, are skipped; only text boxes are written.
        DataRowView item = row.DataItem as DataRowView;
        if (row.RowType != DataControlRowType.DataRow || item == null) return;
        foreach (string[] c in map) {
            TextBox box = row.FindControl(c[1]) as TextBox;
            if (box != null) box.Text = Convert.ToString(item[c[0]]);
        }
    }

    private void BindGrid(GridView grid, DataTable rows) {
        grid.DataSource = rows;
        grid.DataBind();
        // The subject grid's totals are refreshed here after binding. UgGrid and GridView_mphil
        // refresh theirs through uggridDatabound and GridView_mphil_DataBound.
        if (grid == ugsubgrid) ShowTotals();
    }

    // "Generate": one UgGrid row per semester; rows already typed keep their values.
    protected void btnGrid_OnClick(object sender, EventArgs e) {
        int semesters;
        // The count must be a whole number of at least 1.
        if (!int.TryParse(txtTotSem.Text.Trim(), out semesters) || semesters < 1) {
            Warn("Please enter the number of semesters");
            return;
        }
        // The typed rows are read back first, so their values survive. With four rows and a count
        // of six, Semester 5 and Semester 6 are added; with a count of two, the last two rows go.
        DataTable rows = ReadGrid(UgGrid, UgMarks);
        while (rows.Rows.Count > semesters) rows.Rows.RemoveAt(rows.Rows.Count - 1);
        while (rows.Rows.Count < semesters) rows.Rows.Add("Semester " + (rows.Rows.Count + 1));
        BindGrid(UgGrid, rows);
    }

    protected void ugbindgrid_Bound(object sender, GridViewRowEventArgs e) {
        FillRow(e.Row, UgMarks);
    }

    protected void uggridDatabound(object sender, EventArgs e) {
        ShowTotals();
    }

    // A command from a UgGrid row shows the totals of the rows as typed.
    protected void uggirdrowcommand(object sender, GridViewCommandEventArgs e) {
        ShowTotals();
    }

    protected void GridView_mphil_Bound(object sender, GridViewRowEventArgs e) {
        FillRow(e.Row, PgMarks);
    }

    protected void GridView_mphil_DataBound(object sender, EventArgs e) {
        ShowTotals();
    }

    // A command from a PG row (Delete comes here before RowDeleting) shows the totals of the
    // rows as typed.
    protected void GridView_mphil_Rowcommand(object sender, GridViewCommandEventArgs e) {
        ShowTotals();
    }

    protected void GridView_mphil_OnRowDeleting(object sender, GridViewDeleteEventArgs e) {
        // The grid is rebuilt from the typed rows minus the deleted index, then renumbered from 1
        // so the serials have no gap.
        DataTable rows = ReadGrid(GridView_mphil, PgMarks);
        rows.Rows.RemoveAt(e.RowIndex);
        Renumber(rows);
        BindGrid(GridView_mphil, rows);
    }

    private static void Renumber(DataTable rows) {
        for (int i = 0; i < rows.Rows.Count; i++) rows.Rows[i]["sno"] = (i + 1).ToString();
    }

    protected void btn_addrows_Click(object sender, EventArgs e) {
        DataTable rows = ReadGrid(GridView_mphil, PgMarks);
        // An empty row is added at the end, and Renumber gives it the next serial.
        rows.Rows.Add();
        Renumber(rows);
        BindGrid(GridView_mphil, rows);
    }

    // A new language or subject row: the language, English, then the subjects.
    protected void btnugaddrows_Click(object sender, EventArgs e) {
        DataTable rows = ReadGrid(ugsubgrid, SubMarks);
        int n = rows.Rows.Count;
        // The first row's type is Language and the second English; later ones are Subject 1,
        // Subject 2 and so on, so a fourth row (n = 3) is Subject 2.
        rows.Rows.Add(n == 0 ? "Language" : n == 1 ? "English" : "Subject " + (n - 1));
        BindGrid(ugsubgrid, rows);
    }

    // A row's DataItem is there only while it is bound, so each subject row is filled then.
    protected void ugsubgrid_Bound(object sender, GridViewRowEventArgs e) {
        FillRow(e.Row, SubMarks);
    }

    protected void ugsubgrid_RowDeleting(object sender, GridViewDeleteEventArgs e) {
        DataTable rows = ReadGrid(ugsubgrid, SubMarks);
        // The other rows keep their types after a deletion; they are not relabelled.
        rows.Rows.RemoveAt(e.RowIndex);
        BindGrid(ugsubgrid, rows);
    }

    private static double? Number(string text) {
        double v;
        // Parsed with the invariant culture, so a decimal comma fails. A failed parse gives null,
        // which the totals count as 0.
        return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : (double?)null;
    }

    // A percentage shown whole when it is whole, else to three places when its fraction has more
    // than one digit.
    private static string Percent(double secured, double maximum) {
        // Worked examples: 45 of 60 is 75, shown whole. 1 of 8 is 12.5; its fraction text 0.5 has
        // three characters, so it is shown as 12.5. 1 of 3 has a long fraction and is shown as
        // 33.333. Callers pass only a positive maximum.
        double p = secured * 100 / maximum;
        string fraction = (p % 1).ToString(CultureInfo.InvariantCulture);
        return p % 1 == 0 ? p.ToString(CultureInfo.InvariantCulture) : fraction.Length > 3 ? p.ToString("0.000", CultureInfo.InvariantCulture) : p.ToString(CultureInfo.InvariantCulture);
    }

    // The marks secured, the maximum and the percentage over the rows of the shown grids, and
    // each Part's percentage.
    private void ShowTotals() {
        double secured = 0, maximum = 0;
        // PG sums the UG semester grid and the PG grid; UG sums only the subject grid. A missing
        // or non-numeric mark or maximum counts as 0.
        foreach (DataTable rows in PgLevel ? new[] { ReadGrid(UgGrid, UgMarks), ReadGrid(GridView_mphil, PgMarks) } : new[] { ReadGrid(ugsubgrid, SubMarks) }) {
            foreach (DataRow r in rows.Rows) {
                secured += Number(Convert.ToString(r["marks"])) ?? 0;
                maximum += Number(Convert.ToString(r["maximark"])) ?? 0;
            }
        }
        txt_totalmark.Text = secured.ToString(CultureInfo.InvariantCulture);
        avgtext.Text = maximum.ToString(CultureInfo.InvariantCulture);
        // With no maximum there is no percentage.
        txt_percentage.Text = maximum > 0 ? Percent(secured, maximum) : "";
        for (int part = 1; part <= 5; part++) {
            // Part boxes 1 to 5 are found by name. A part gets a percentage only when its secured
            // mark parses and its maximum is above 0; otherwise its box is left unchanged.
            double? got = Number(((TextBox)FieldControl("txt_SecMrk" + part)).Text), of = Number(((TextBox)FieldControl("txt_maxmark" + part)).Text);
            if (got.HasValue && of > 0) ((TextBox)FieldControl("txt_avg" + part)).Text = Percent(got.Value, of.Value);
        }
    }

    private void SaveMarks() {
        // Every mark of the application is deleted, then the three grids are written again, each
        // row numbered from 1 within its grid and tagged ug, sub or pg.
        Database.Execute("DELETE FROM app_marks WHERE app_id = @p0", AppId);
        foreach (object[] g in new[] { new object[] { "ug", UgGrid, UgMarks }, new object[] { "sub", ugsubgrid, SubMarks }, new object[] { "pg", GridView_mphil, PgMarks } }) {
            // sno is left out because it is rebuilt from row_no.
            string[][] stored = ((string[][])g[2]).Where(c => c[0] != "sno").ToArray();
            DataTable rows = ReadGrid((GridView)g[1], (string[][])g[2]);
            for (int i = 0; i < rows.Rows.Count; i++) {
                List<object> args = new List<object> { AppId, g[0], i + 1 };
                args.AddRange(stored.Select(c => rows.Rows[i][c[0]]));
                // Placeholders run from @p0 over args in order: the key, the grid tag, the row
                // number, then the mapped values, whose names are lowercased as column names.
                Database.Execute("INSERT INTO app_marks (app_id, grid, row_no, " + string.Join(", ", stored.Select(c => c[0].ToLowerInvariant())) + ") VALUES ("
                    + string.Join(", ", args.Select((a, k) => "@p" + k)) + ")", args.ToArray());
            }
        }
    }

    private void LoadMarks() {
        // A new application has key 0 and no rows, so each grid binds empty. The aliases restore
        // the map names that FillRow reads.
        BindGrid(UgGrid, Database.Select("SELECT " + string.Join(", ", UgMarks.Select(c => c[0])) + " FROM app_marks WHERE app_id = @p0 AND grid = 'ug' ORDER BY row_no", AppId));
        BindGrid(ugsubgrid, Database.Select("SELECT type AS Type, " + string.Join(", ", SubMarks.Skip(1).Select(c => c[0])) + " FROM app_marks WHERE app_id = @p0 AND grid = 'sub' ORDER BY row_no", AppId));
        BindGrid(GridView_mphil, Database.Select("SELECT row_no AS sno, " + string.Join(", ", PgMarks.Skip(1).Select(c => c[0])) + " FROM app_marks WHERE app_id = @p0 AND grid = 'pg' ORDER BY row_no", AppId));
    }

    // ---- Certificates and documents of the format-2 form ----

    private static readonly string[] Documents = { "Communityupload", "sportupload", "differentlyabledupload", "exupload", "marksheetupload", "sslcupload", "studentproof", "fatherProof", "photoupload" };

    // The certificate list with what is stored for the application: Dummy1 its name (with the
    // stored file), Dummy2 its code, Dummy3 and Dummy4 the original and duplicate marks.
    private void BindCertificates() {
        // The left join lists every certificate, stored or not. A missing mark reads 0, and a
        // missing file name leaves the name plain, because the bracketed part is null and IFNULL
        // turns it into empty.
        GV1.DataSource = Database.Select("SELECT c.cert_name || IFNULL(' (' || a.file_name || ')', '') AS Dummy1, c.cert_code AS Dummy2, IFNULL(a.original, 0) AS Dummy3,"
            + " IFNULL(a.duplicate, 0) AS Dummy4, a.cert_no FROM certificate c LEFT JOIN app_certificate a ON a.cert_code = c.cert_code AND a.app_id = @p0 ORDER BY c.cert_code", AppId);
        GV1.DataBind();
    }

    protected void btn_addcertificate_Click(object sender, EventArgs e) {
        BindCertificates();
        div_cer.Visible = Div3.Visible = true;
    }

    protected void OnRowDataBound_gv1(object sender, GridViewRowEventArgs e) {
        // The check boxes follow the text of the two mark labels, 1 meaning checked, and the
        // number box takes cert_no from the row's data.
        if (e.Row.RowType != DataControlRowType.DataRow) return;
        ((CheckBox)e.Row.FindControl("chk_orginal")).Checked = ((Label)e.Row.FindControl("Label1")).Text == "1";
        ((CheckBox)e.Row.FindControl("chk_Duplicate")).Checked = ((Label)e.Row.FindControl("Label2")).Text == "1";
        ((TextBox)e.Row.FindControl("txt_certificate")).Text = Convert.ToString(((DataRowView)e.Row.DataItem)["cert_no"]);
    }

    // Stores each certificate's marks and number, with its file when one is chosen, and the
    // chosen documents of Div3.
    protected void btn_upload_Click(object sender, EventArgs e) {
        // Each certificate row replaces its stored row. The old file name and bytes are read
        // before the delete, so a row with no new file keeps its stored file.
        foreach (GridViewRow row in GV1.Rows) {
            FileUpload file = (FileUpload)row.FindControl("file_uplod");
            string code = ((Label)row.FindControl("lbl_certval")).Text;
            object[] old = Database.Select("SELECT file_name, file FROM app_certificate WHERE app_id = @p0 AND cert_code = @p1", AppId, code).Rows.Cast<DataRow>().Select(r => r.ItemArray).FirstOrDefault();
            Database.Execute("DELETE FROM app_certificate WHERE app_id = @p0 AND cert_code = @p1", AppId, code);
            Database.Execute("INSERT INTO app_certificate VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)", AppId, code, ((CheckBox)row.FindControl("chk_orginal")).Checked ? 1 : 0,
                ((CheckBox)row.FindControl("chk_Duplicate")).Checked ? 1 : 0, ((TextBox)row.FindControl("txt_certificate")).Text.Trim(),
                file.HasFile ? file.FileName : old == null ? null : old[0], file.HasFile ? file.FileBytes : old == null ? null : old[1]);
        }
        // A document is replaced only when a file is chosen for it; the others stay as stored.
        foreach (string d in Documents) {
            FileUpload file = (FileUpload)FieldControl(d);
            if (!file.HasFile) continue;
            Database.Execute("DELETE FROM app_document WHERE app_id = @p0 AND kind = @p1", AppId, d);
            Database.Execute("INSERT INTO app_document VALUES (@p0, @p1, @p2, @p3)", AppId, d, file.FileName, file.FileBytes);
        }
        // Rebinding shows the new file names in the list.
        BindCertificates();
        Alert("Files Uploaded Successfully");
    }

    // After the document uploads, the files stored for them.
    private void ShowStoredDocuments() {
        // Kind and file name are HTML-encoded, since they are written into raw markup.
        string stored = string.Join(", ", Database.Select("SELECT kind, file_name FROM app_document WHERE app_id = @p0 ORDER BY kind", AppId).Rows.Cast<DataRow>()
            .Select(r => HttpUtility.HtmlEncode(r["kind"] + ": " + r["file_name"])));
        if (stored.Length > 0) Div3.Controls.Add(new LiteralControl("<div class=\"storedfiles\">Stored: " + stored + "</div>"));
    }

    // ---- Enquiry lookup of the format-2 form ----

    protected void btnQ_Click(object sender, EventArgs e) {
        // The popup starts from the form's college with all its degrees ticked, and a range from a
        // month ago to today.
        Bind(ddl_collegename2, Colleges(), null);
        Write(ddl_collegename2, ddl_college.SelectedValue);
        ddlcollege2_SelectedIndexChanged(sender, e);
        txtfromdate.Text = DateTime.Today.AddMonths(-1).ToString("dd/MM/yyyy");
        txttodate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        lbl_error3.Visible = lbl_search3.Visible = Fp_Enquery.Visible = btn_save2.Visible = false;
        // No enquiry is chosen until a row is clicked.
        ViewState["EnquiryId"] = null;
        popenquiry.Visible = true;
    }

    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e) {
        popenquiry.Visible = false;
    }

    protected void ddlcollege2_SelectedIndexChanged(object sender, EventArgs e) {
        // Lists the chosen college's degrees, all ticked; the caption falls back to Degree when
        // lbldegree is blank.
        FillChecks(cbldegree, cbdegree, txtdegree, Database.Select("SELECT course_name, course_id FROM course WHERE college_code = @p0 ORDER BY course_id", ddl_collegename2.SelectedValue), lbldegree.Text.Trim().Length > 0 ? lbldegree.Text : "Degree");
    }

    protected void cbdegree_checkedchange(object sender, EventArgs e) {
        TickAll(cbldegree, cbdegree.Checked);
        cbldegree_SelectedIndexChanged(sender, e);
    }

    protected void cbldegree_SelectedIndexChanged(object sender, EventArgs e) {
        Summarize(cbldegree, cbdegree, txtdegree, lbldegree.Text.Trim().Length > 0 ? lbldegree.Text : "Degree");
    }

    // The enquiry dates are day first; a wrong or reversed range is reported in lbl_error3.
    private bool EnquiryDates(out DateTime from, out DateTime to) {
        // to is assigned first because a failed from parse skips the to parse, and both out values
        // must be set before returning.
        to = DateTime.MinValue;
        string error = !ParseDate(txtfromdate.Text, out from) || !ParseDate(txttodate.Text, out to) ? "Please enter the dates as dd/MM/yyyy"
            : from > to ? "From date should not be greater than To date" : null;
        // The label shows the first error found and is hidden when there is none.
        lbl_error3.Text = error;
        lbl_error3.Visible = error != null;
        return error == null;
    }

    protected void txtfromdate_TextChanged(object sender, EventArgs e) {
        DateTime from, to;
        EnquiryDates(out from, out to);
    }

    protected void txttodate_TextChanged(object sender, EventArgs e) {
        DateTime from, to;
        EnquiryDates(out from, out to);
    }

    // Lists the enquiries of the college's ticked degrees in the date range.
    protected void btnView_go_Click(object sender, EventArgs e) {
        // The results and the chosen enquiry are reset before the dates are checked.
        Fp_Enquery.Visible = btn_save2.Visible = lbl_search3.Visible = false;
        ViewState["EnquiryId"] = null;
        DateTime from, to;
        if (!EnquiryDates(out from, out to)) return;
        // The college and the two range ends as yyyy-MM-dd are @p0 to @p2, ahead of the ticked
        // degree values.
        List<object> args = new List<object> { ddl_collegename2.SelectedValue, from.ToString("yyyy-MM-dd"), to.ToString("yyyy-MM-dd") };
        DataTable rows = Database.Select("SELECT e.enq_id, e.enq_no, e.enq_date, e.stud_name, e.parent_name, e.mobile, c.course_name || ' - ' || d.dept_name FROM enquiry e"
            + " JOIN degree d ON d.degree_code = e.degree_code JOIN course c ON c.course_id = d.course_id WHERE e.college_code = @p0 AND e.enq_date BETWEEN @p1 AND @p2"
            + " AND c.course_id IN (" + Database.In(Ticked(cbldegree), args) + ") ORDER BY e.enq_date, e.enq_id", args.ToArray());
        if (rows.Rows.Count == 0) {
            lbl_search3.Text = "No Records Found";
            lbl_search3.Visible = true;
            return;
        }
        // Dates are shown day first.
        foreach (DataRow r in rows.Rows) r["enq_date"] = DayFirst(Convert.ToString(r["enq_date"]));
        // enq_id is the first result column, so FillSpread keeps it as the row's tag and shows the
        // next six columns under these captions.
        FillSpread(Fp_Enquery, new[] { "Enquiry No", "Date", "Student Name", "Parent Name", "Mobile No", "Course" }, rows);
        Fp_Enquery.Sheets[0].AutoPostBack = true;
        Fp_Enquery.Visible = btn_save2.Visible = true;
    }

    // A spread with the columns given and one row per data row; the first data column is each
    // row's key, kept as the first cell's tag.
    private static void FillSpread(FpSpread spread, string[] columns, DataTable rows) {
        // rows needs one column more than columns: sheet column c shows data column c + 1.
        SheetView sheet = spread.Sheets[0];
        sheet.ColumnCount = columns.Length;
        sheet.RowCount = rows.Rows.Count;
        sheet.ActiveRow = -1;
        for (int c = 0; c < columns.Length; c++) sheet.Columns[c].Label = columns[c];
        for (int r = 0; r < rows.Rows.Count; r++) {
            sheet.Cells[r, 0].Tag = Convert.ToString(rows.Rows[r][0]);
            for (int c = 0; c < columns.Length; c++) sheet.Cells[r, c].Text = Convert.ToString(rows.Rows[r][c + 1]);
        }
    }

    /// <summary>
    /// A field of the page object, so like reportCellClicked it is true only on the request that
    /// carried the click.
    /// </summary>
    private bool enquiryCellClicked;

    protected void Cell_Click(object sender, SpreadCommandEventArgs e) {
        enquiryCellClicked = true;
    }

    // Bound to PreRender: after a click on an enquiry row, that enquiry is the one Ok takes.
    protected void Fp_Enquery_SelectedIndexChanged(object sender, EventArgs e) {
        if (!enquiryCellClicked) return;
        enquiryCellClicked = false;
        SheetView sheet = Fp_Enquery.Sheets[0];
        // The tag, the enquiry's id, waits in view state until Ok is pressed.
        ViewState["EnquiryId"] = sheet.Cells[sheet.ActiveRow, 0].Tag;
    }

    // Ok: the chosen enquiry's student goes into the application form.
    protected void btnsav_Click(object sender, EventArgs e) {
        // With no enquiry chosen an empty string is passed, which matches no enquiry and shows the
        // error.
        DataTable found = Database.Select("SELECT * FROM enquiry WHERE enq_id = @p0", ViewState["EnquiryId"] ?? "");
        if (found.Rows.Count == 0) {
            lbl_error3.Text = "Please select an enquiry student";
            lbl_error3.Visible = true;
            return;
        }
        DataRow enquiry = found.Rows[0];
        // The college handler rebinds the course list, so the course is written after it; the
        // course handler then proposes a number for a new application.
        Write(ddl_college, Convert.ToString(enquiry["college_code"]));
        ddl_college_OnSelectedIndexChanged(sender, e);
        Write(ddl_courseone, Convert.ToString(enquiry["degree_code"]));
        ddl_courseone_OnSelectedIndexChanged(sender, e);
        Write(ddlbatch2, Convert.ToString(enquiry["batch_year"]));
        txt_FName_app.Text = Convert.ToString(enquiry["stud_name"]);
        txt_parentsname.Text = Convert.ToString(enquiry["parent_name"]);
        txt_fathercontactno.Text = Convert.ToString(enquiry["mobile"]);
        Write(ddlsex2, Convert.ToString(enquiry["sex"]));
        Write(ddlreligion, Convert.ToString(enquiry["religion"]));
        Write(ddlcoummunity, Convert.ToString(enquiry["community"]));
        txt_Name_of_school.Text = Convert.ToString(enquiry["school_name"]);
        // The chosen enquiry is forgotten once used.
        ViewState["EnquiryId"] = null;
        popenquiry.Visible = false;
    }

    // ---- Photos of the student, father, mother and guardian ----

    private void ShowPhotos() {
        // Each image is the pending photo if one waits, else the stored one, else empty.
        imgstudp.ImageUrl = PhotoUrl("student");
        imgfatp.ImageUrl = PhotoUrl("father");
        imgmotp.ImageUrl = PhotoUrl("mother");
        imggurp.ImageUrl = PhotoUrl("guardian");
    }

    protected void lbkBtn_studphoto_Click(object sender, EventArgs e) {
        lblphotoerr.Text = "";
        ShowPhotos();
        panelphoto.Visible = true;
    }

    // Keeps the chosen image (or its removal, with null) for the application; a stored
    // application keeps it at once.
    private void SetPhoto(string kind, byte[] image) {
        // A stored application saves the change at once, which is why Ok and Exit store nothing. A
        // new one keeps it pending until SaveFormat2 stores the row.
        lblphotoerr.Text = "";
        PendingPhotos[kind] = image;
        if (AppId > 0) SavePhotos();
        ShowPhotos();
    }

    private void SavePhoto(FileUpload file, string kind) {
        // The error shows in the panel, which stays open.
        if (!file.HasFile || ImageType(file.FileBytes) == null) {
            lblphotoerr.Text = "Please choose an image file (PNG, JPEG or GIF)";
            return;
        }
        SetPhoto(kind, file.FileBytes);
    }

    protected void BtnsaveStud_Click(object sender, EventArgs e) {
        SavePhoto(fulstudp, "student");
    }

    protected void btnrmvStud_Click(object sender, EventArgs e) {
        SetPhoto("student", null);
    }

    protected void Btndownloadfather_Click(object sender, EventArgs e) {
        SavePhoto(fulfatp, "father");
    }

    protected void btnrmvfather_Click(object sender, EventArgs e) {
        SetPhoto("father", null);
    }

    protected void btnsavemother_Click(object sender, EventArgs e) {
        SavePhoto(fulmp, "mother");
    }

    protected void btnrmvmother_Click(object sender, EventArgs e) {
        SetPhoto("mother", null);
    }

    protected void Btnsavegau_Click(object sender, EventArgs e) {
        SavePhoto(fulguar, "guardian");
    }

    protected void btnrmv_gua_Click(object sender, EventArgs e) {
        SetPhoto("guardian", null);
    }

    protected void btnstuph_Click(object sender, EventArgs e) {
        panelphoto.Visible = false;
    }

    protected void btnexit_Click(object sender, EventArgs e) {
        panelphoto.Visible = false;
    }

    // ---- Academic, bank and relation details of the format-2 form ----

    // A list's choice, or the text beside it when the list says "Others" or nothing.
    private static string Choice(ListControl list, TextBox other) {
        // The text box wins only when the list is empty or Others and the box has text. Others
        // with box text X gives X, a value A with box text X gives A, and an empty list with an
        // empty box gives empty.
        string v = list.SelectedValue;
        return (v.Length == 0 || v == "Others") && other.Text.Trim().Length > 0 ? other.Text.Trim() : v;
    }

    private static string ChosenText(ListControl list) {
        // The Select item has an empty value, so it gives empty rather than its text.
        return list.SelectedValue.Length == 0 ? "" : list.SelectedItem.Text;
    }

    private string[] AcademicRow() {
        string[] row = { Choice(ddlAcaCourse, txtAcaCourse), Choice(ddlAcaUniv, txtAcaUniv), Choice(ddlAcaBran, txtAcaBran), txtAcaInstitute.Text.Trim(), txtAcaSecMarks.Text.Trim(), txtAcaMaxMarks.Text.Trim() };
        // Course, university and institute must be filled and both marks must parse as numbers;
        // otherwise the result is null, which PutRow reports.
        return row[0].Length == 0 || row[1].Length == 0 || row[3].Length == 0 || Number(row[4]) == null || Number(row[5]) == null ? null : row;
    }

    private string[] BankRow() {
        string[] row = { Choice(ddlBnkAccFor, txtBnkAccFor), Choice(ddlBnkName, txtBnkName), txtBnkBran.Text.Trim(), txtBnkAccNo.Text.Trim(), txtBnkDebit.Text.Trim(), txtBnkIFSC.Text.Trim() };
        // Account for, bank and account number are required.
        return row[0].Length == 0 || row[1].Length == 0 || row[3].Length == 0 ? null : row;
    }

    private string[] RelationRow() {
        // Batch and degree apply only to a student relative; the name and relationship are
        // required.
        bool student = ddlRelType.SelectedValue == "Student";
        string[] row = { ddlRelType.SelectedValue, ChosenText(ddl_collegeRel), student ? ddlrelBatch.SelectedValue : "", student ? ChosenText(ddldegRel) : "",
            ChosenText(ddldeptRel), ChosenText(ddlRelName), txtRelPhone.Text.Trim(), txtrelRelship.Text.Trim() };
        return row[5].Length == 0 || row[7].Length == 0 ? null : row;
    }

    /// <summary>
    /// The column counts (6, 6 and 8) match the row arrays and the columns listed in DetailTables.
    /// </summary>
    private static readonly string[] AcademicColumns = { "Course", "Board / University", "Branch / Group", "Institute", "Secured Marks", "Maximum Marks" };
    private static readonly string[] BankColumns = { "Account For", "Bank Name", "Branch", "Account No", "Debit Card No", "IFSC" };
    private static readonly string[] RelationColumns = { "Type", "College", "Batch", "Degree", "Department", "Name", "Phone", "Relationship" };

    // Adds the inputs as a row, or puts them in the selected row; empty required inputs add nothing.
    private void PutRow(FpSpread spread, string[] row, bool update, string what) {
        // Missing inputs are reported first; an update also needs a selected row.
        SheetView sheet = spread.Sheets[0];
        if (row == null) {
            Warn("Please enter the " + what);
            return;
        }
        if (update && sheet.ActiveRow < 0) {
            Warn("Please select the row to update");
            return;
        }
        // RowCount++ yields the old count as the new row's index: with three rows, r is 3 and the
        // spread grows to four.
        int r = update ? sheet.ActiveRow : sheet.RowCount++;
        for (int c = 0; c < row.Length; c++) sheet.Cells[r, c].Text = row[c];
    }

    protected void openAcademic(object sender, EventArgs e) {
        popAcademic.Visible = true;
    }

    protected void addAcaDetails(object sender, EventArgs e) {
        PutRow(spreadAcaDet, AcademicRow(), false, "course, board or university, institute and marks");
    }

    protected void btnAcaupdate_Click(object sender, EventArgs e) {
        PutRow(spreadAcaDet, AcademicRow(), true, "course, board or university, institute and marks");
    }

    protected void btnAcaClear_Click(object sender, EventArgs e) {
        // The inputs go back to their first-load defaults.
        ClearForm(new[] { "ddlAcaCourse", "txtAcaCourse", "ddlAcaUniv", "txtAcaUniv", "ddlAcaBran", "txtAcaBran", "txtAcaInstitute", "txtAcaSecMarks", "txtAcaMaxMarks" });
    }

    protected void closeAcademic(object sender, EventArgs e) {
        popAcademic.Visible = false;
    }

    protected void openBank(object sender, EventArgs e) {
        popBank.Visible = true;
    }

    protected void addBnkDetails(object sender, EventArgs e) {
        PutRow(spreadBankDet, BankRow(), false, "account for, bank and account number");
    }

    protected void btnbankupdate_Click(object sender, EventArgs e) {
        PutRow(spreadBankDet, BankRow(), true, "account for, bank and account number");
    }

    protected void btnBnkClear_Click(object sender, EventArgs e) {
        ClearForm(new[] { "ddlBnkAccFor", "txtBnkAccFor", "ddlBnkName", "txtBnkName", "txtBnkBran", "txtBnkAccNo", "txtBnkDebit", "txtBnkIFSC" });
    }

    protected void closeBank(object sender, EventArgs e) {
        popBank.Visible = false;
    }

    protected void openRelation(object sender, EventArgs e) {
        // The relative inputs are set up for the chosen type before the popup opens.
        ddlRelType_indexchange(sender, e);
        popRel.Visible = true;
    }

    // A student relative is found by college, batch, degree and department; a staff one by
    // college and department.
    protected void ddlRelType_indexchange(object sender, EventArgs e) {
        bool student = ddlRelType.SelectedValue == "Student";
        // The batch and degree inputs show only for a student relative.
        lblBatRel.Visible = ddlrelBatch.Visible = lbldegRel.Visible = ddldegRel.Visible = student;
        ddl_collegeRel_SelectedIndexchange(sender, e);
    }

    protected void ddl_collegeRel_SelectedIndexchange(object sender, EventArgs e) {
        if (ddlRelType.SelectedValue == "Student") {
            // For a student: batches of the college, then degrees, departments and names. For
            // staff: departments, then names.
            Bind(ddlrelBatch, Database.Select("SELECT DISTINCT batch_year FROM registration WHERE college_code = @p0 ORDER BY batch_year DESC", ddl_collegeRel.SelectedValue), "Select");
            ddlrelBatch_IndexChange(sender, e);
        } else {
            Bind(ddldeptRel, Database.Select("SELECT DISTINCT dept_name FROM staff WHERE college_code = @p0 ORDER BY dept_name", ddl_collegeRel.SelectedValue), "Select");
            ddldeptRel_indexchange(sender, e);
        }
    }

    protected void ddlrelBatch_IndexChange(object sender, EventArgs e) {
        Bind(ddldegRel, Database.Select("SELECT DISTINCT c.course_name, c.course_id FROM registration r JOIN degree d ON d.degree_code = r.degree_code JOIN course c ON c.course_id = d.course_id"
            + " WHERE r.college_code = @p0 AND r.batch_year = @p1 ORDER BY c.course_id", ddl_collegeRel.SelectedValue, ddlrelBatch.SelectedValue), "Select");
        ddldegRel_Indexchange(sender, e);
    }

    protected void ddldegRel_Indexchange(object sender, EventArgs e) {
        // Department values are degree codes, which the student name query compares with
        // registration.degree_code.
        Bind(ddldeptRel, Database.Select("SELECT DISTINCT d.dept_name, d.degree_code FROM registration r JOIN degree d ON d.degree_code = r.degree_code"
            + " WHERE r.college_code = @p0 AND r.batch_year = @p1 AND d.course_id = @p2 ORDER BY d.degree_code", ddl_collegeRel.SelectedValue, ddlrelBatch.SelectedValue, ddldegRel.SelectedValue), "Select");
        ddldeptRel_indexchange(sender, e);
    }

    // The students or staff members of the chosen department.
    protected void ddldeptRel_indexchange(object sender, EventArgs e) {
        // Names show with roll number or staff code and keep the mobile number as their value,
        // which is how the phone box gets it.
        DataTable people = ddlRelType.SelectedValue == "Student"
            ? Database.Select("SELECT stud_name || ' (' || roll_no || ')', mobile FROM registration WHERE college_code = @p0 AND batch_year = @p1 AND degree_code = @p2 ORDER BY stud_name",
                ddl_collegeRel.SelectedValue, ddlrelBatch.SelectedValue, ddldeptRel.SelectedValue)
            : Database.Select("SELECT staff_name || ' (' || staff_code || ')', mobile FROM staff WHERE college_code = @p0 AND dept_name = @p1 ORDER BY staff_name",
                ddl_collegeRel.SelectedValue, ddldeptRel.SelectedValue);
        Bind(ddlRelName, people, "Select");
        ddlRelName_SelectedIndexChanged(sender, e);
    }

    // The phone box shows the chosen relative's phone.
    protected void ddlRelName_SelectedIndexChanged(object sender, EventArgs e) {
        // Select has an empty value, so choosing it empties the phone.
        txtRelPhone.Text = ddlRelName.SelectedValue;
    }

    protected void addRelDetails(object sender, EventArgs e) {
        PutRow(spreadRelation, RelationRow(), false, "relative's name and relationship");
    }

    protected void btnreldetupdater_Click(object sender, EventArgs e) {
        PutRow(spreadRelation, RelationRow(), true, "relative's name and relationship");
    }

    protected void btnRelClear_Click(object sender, EventArgs e) {
        // Only the name, phone and relationship are cleared; the type, the college and the lists
        // above stay as they are.
        ClearForm(new[] { "ddlRelName", "txtRelPhone", "txtrelRelship" });
    }

    protected void closeRelation(object sender, EventArgs e) {
        popRel.Visible = false;
    }

    /// <summary>
    /// Each entry gives the table name and the columns LoadDetails reads back. SaveDetails inserts
    /// by position (key, row number, then the cells), so each table's columns must be in that
    /// order.
    /// </summary>
    private static readonly object[][] DetailTables = {
        new object[] { "app_academic", "course, university, branch, institute, secured, maximum" },
        new object[] { "app_bank", "acc_for, bank, branch, acc_no, debit_no, ifsc" },
        new object[] { "app_relation", "rel_type, college, batch, degree, dept, name, phone, relationship" } };

    /// <summary>
    /// Builds a new array on each access, in the same order as DetailTables.
    /// </summary>
    private FpSpread[] DetailSpreads { get { return new[] { spreadAcaDet, spreadBankDet, spreadRelation }; } }

    private void SaveDetails() {
        for (int t = 0; t < DetailTables.Length; t++) {
            // All rows of the application are replaced: deleted, then each spread row inserted
            // with its row number from 1 and the text of every cell.
            Database.Execute("DELETE FROM " + DetailTables[t][0] + " WHERE app_id = @p0", AppId);
            SheetView sheet = DetailSpreads[t].Sheets[0];
            for (int r = 0; r < sheet.RowCount; r++) {
                List<object> args = new List<object> { AppId, r + 1 };
                for (int c = 0; c < sheet.ColumnCount; c++) args.Add(sheet.Cells[r, c].Text);
                Database.Execute("INSERT INTO " + DetailTables[t][0] + " VALUES (" + string.Join(", ", args.Select((a, k) => "@p" + k)) + ")", args.ToArray());
            }
        }
    }

    private void LoadDetails() {
        string[][] columns = { AcademicColumns, BankColumns, RelationColumns };
        for (int t = 0; t < DetailTables.Length; t++) {
            // row_no comes first, so FillSpread keeps it as the row's tag and shows the rest; key
            // 0 gives empty spreads.
            DataTable rows = Database.Select("SELECT row_no, " + DetailTables[t][1] + " FROM " + DetailTables[t][0] + " WHERE app_id = @p0 ORDER BY row_no", AppId);
            FillSpread(DetailSpreads[t], columns[t], rows);
        }
    }
}
