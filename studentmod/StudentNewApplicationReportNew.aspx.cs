using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// The code-behind of the Student New Application Report page: the handlers that the generated
/// page class (src/) wires to its controls, and the page methods behind the search suggestions.
/// </summary>
public partial class StudentNewApplicationReportNew : System.Web.UI.Page {

    protected void Page_Load(object sender, EventArgs e) {
        if (IsPostBack) return;
        // The captions of the filters are kept in the hidden labels for the report's title lines.
        lbl_clgT.Text = lbl_clgname.Text;
        lbl_degreeT.Text = lbl_degree.Text;
        lbl_branchT.Text = lbl_branch.Text;
        lbl_semT.Text = lbl_org_sem.Text;
        Bind(ddlcollege, DAccess.Select("SELECT collname, college_code FROM collinfo ORDER BY college_code"), null);
        Bind(ddl_batch, DAccess.Select("SELECT value FROM textval WHERE criteria = 'batch' ORDER BY value DESC"), null);
        ddlAppFormat.Items.Add(new ListItem("Format 1", "1"));
        ddlAppFormat.Items.Add(new ListItem("Format 2", "2"));
        FillChecks(cbl_religion, cb_religion, txt_religion, Values("religion"), lbl_religion.Text);
        FillChecks(cbl_comm, cb_comm, txt_comm, Values("community"), lbl_comm.Text);
        BindStream();
        txt_fromdate.Text = txt_todate.Text = DateTime.Today.ToString("dd/MM/yyyy");
    }

    private static DataTable Values(string criteria) {
        return DAccess.Select("SELECT value FROM textval WHERE criteria = @p0 ORDER BY rowid", criteria);
    }

    // Fills a list from a query whose first column is the text and last column the value.
    private static void Bind(ListControl list, DataTable data, string first) {
        list.Items.Clear();
        if (first != null) list.Items.Add(new ListItem(first, ""));
        foreach (DataRow r in data.Rows) list.Items.Add(new ListItem(Convert.ToString(r[0]), Convert.ToString(r[data.Columns.Count - 1])));
    }

    private static List<string> Ticked(CheckBoxList list) {
        return list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToList();
    }

    // A multi-select filter: every item ticked, then its summary box.
    private static void FillChecks(CheckBoxList list, CheckBox all, TextBox summary, DataTable data, string caption) {
        Bind(list, data, null);
        foreach (ListItem i in list.Items) i.Selected = true;
        Summarize(list, all, summary, caption);
    }

    // The Select All box follows the list; the summary shows the count ticked, or the
    // "--Select--" text the box starts with when none is.
    private static void Summarize(CheckBoxList list, CheckBox all, TextBox summary, string caption) {
        int ticked = Ticked(list).Count;
        all.Checked = ticked > 0 && ticked == list.Items.Count;
        summary.Text = ticked > 0 ? caption + " (" + ticked + ")" : summary.ID == "txt_stream" || summary.ID == "txt_graduation" ? "--Select--" : "-- Select--";
    }

    private static void TickAll(CheckBoxList list, bool on) {
        foreach (ListItem i in list.Items) i.Selected = on;
    }

    private void BindStream() {
        FillChecks(cbl_stream, cb_stream, txt_stream, DAccess.Select("SELECT DISTINCT stream FROM course WHERE college_code = @p0 ORDER BY stream", ddlcollege.SelectedValue), lbl_Stream.Text);
        BindGraduation();
    }

    private void BindGraduation() {
        List<object> args = new List<object> { ddlcollege.SelectedValue };
        string streams = DAccess.In(Ticked(cbl_stream), args);
        FillChecks(cbl_graduation, cb_graduation, txt_graduation, DAccess.Select("SELECT DISTINCT edu_level FROM course WHERE college_code = @p0 AND stream IN (" + streams + ") ORDER BY edu_level DESC", args.ToArray()), lbl_graduation.Text);
        BindDegree();
    }

    // Courses of the college in the ticked streams and levels that the chosen batch is offered.
    private void BindDegree() {
        List<object> args = new List<object> { ddlcollege.SelectedValue, ddl_batch.SelectedValue };
        string where = "c.college_code = @p0 AND d.start_batch <= @p1 AND c.stream IN (" + DAccess.In(Ticked(cbl_stream), args) + ") AND c.edu_level IN (" + DAccess.In(Ticked(cbl_graduation), args) + ")";
        FillChecks(cbl_degree, cb_degree, txt_degree, DAccess.Select("SELECT DISTINCT c.course_name, c.course_id FROM course c JOIN degree d ON d.course_id = c.course_id WHERE " + where + " ORDER BY c.course_id", args.ToArray()), lbl_degree.Text);
        BindBranch();
    }

    private void BindBranch() {
        List<object> args = new List<object> { ddl_batch.SelectedValue };
        FillChecks(cbl_branch, cb_branch, txt_branch, DAccess.Select("SELECT c.course_name || ' - ' || d.dept_name, d.degree_code FROM degree d JOIN course c ON c.course_id = d.course_id WHERE d.start_batch <= @p0 AND d.course_id IN (" + DAccess.In(Ticked(cbl_degree), args) + ") ORDER BY d.degree_code", args.ToArray()), lbl_branch.Text);
        BindSem();
    }

    private void BindSem() {
        List<object> args = new List<object>();
        object max = DAccess.Scalar("SELECT MAX(duration) FROM degree WHERE degree_code IN (" + DAccess.In(Ticked(cbl_branch), args) + ")", args.ToArray());
        DataTable sems = new DataTable();
        sems.Columns.Add("sem");
        for (int s = 1; s <= Convert.ToInt32(max ?? 0); s++) sems.Rows.Add(s.ToString());
        FillChecks(cbl_sem, cb_sem, txt_sem, sems, lbl_org_sem.Text);
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e) {
        HideReport();
        BindStream();
    }

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e) {
        HideReport();
        BindDegree();
    }

    protected void cb_stream_checkedchange(object sender, EventArgs e) {
        TickAll(cbl_stream, cb_stream.Checked);
        cbl_stream_SelectedIndexChanged(sender, e);
    }

    protected void cbl_stream_SelectedIndexChanged(object sender, EventArgs e) {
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
        TickAll(cbl_sem, cb_sem.Checked);
        Summarize(cbl_sem, cb_sem, txt_sem, lbl_org_sem.Text);
    }

    protected void cbl_sem_SelectedIndexChanged(object sender, EventArgs e) {
        Summarize(cbl_sem, cb_sem, txt_sem, lbl_org_sem.Text);
    }

    protected void cb_religion_checkedchange(object sender, EventArgs e) {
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
        Fpspread1.Visible = false;
        div_report.Visible = false;
        lbl_norec.Visible = false;
        lbl_errormsg.Visible = false;
    }

    [WebMethod, ScriptMethod]
    public static string[] Getname(string prefixText, int count) {
        return new string[0];
    }

    [WebMethod, ScriptMethod]
    public static string[] getappfrom(string prefixText, int count) {
        return new string[0];
    }

    [WebMethod, ScriptMethod]
    public static string[] getmob(string prefixText, int count) {
        return new string[0];
    }

    protected void addAcaDetails(object sender, EventArgs e) {
    }

    protected void addBnkDetails(object sender, EventArgs e) {
    }

    protected void addRelDetails(object sender, EventArgs e) {
    }

    protected void Alreadyreg_div_Click(object sender, ImageClickEventArgs e) {
    }

    protected void btn_addcertificate_Click(object sender, EventArgs e) {
    }

    protected void btn_alertclose_Click(object sender, EventArgs e) {
    }

    protected void btn_Close_Click(object sender, ImageClickEventArgs e) {
    }

    protected void btn_errorclose_Click(object sender, EventArgs e) {
    }

    protected void btn_fromate2update_click(object sender, EventArgs e) {
    }

    protected void btn_popclose_Click(object sender, ImageClickEventArgs e) {
    }

    protected void btn_popupclose2_Click(object sender, ImageClickEventArgs e) {
    }

    protected void btn_printmaster_Click(object sender, EventArgs e) {
    }

    protected void btn_sureno_Click(object sender, EventArgs e) {
    }

    protected void btn_sureyes_Click(object sender, EventArgs e) {
    }

    protected void btn_upload_Click(object sender, EventArgs e) {
    }

    protected void btnAcaClear_Click(object sender, EventArgs e) {
    }

    protected void btnAcaupdate_Click(object sender, EventArgs e) {
    }

    protected void btnbankupdate_Click(object sender, EventArgs e) {
    }

    protected void btnBnkClear_Click(object sender, EventArgs e) {
    }

    protected void btncancel_OnClick(object sender, EventArgs e) {
    }

    protected void btndelcan_Click(object sender, EventArgs e) {
    }

    protected void btnDelete_Click(object sender, EventArgs e) {
    }

    protected void btnDelete_OnClick(object sender, EventArgs e) {
    }

    protected void btndelok_Click(object sender, EventArgs e) {
    }

    protected void Btndownloadfather_Click(object sender, EventArgs e) {
    }

    protected void btnerrclose_Click(object sender, EventArgs e) {
    }

    protected void btnExcel_Click(object sender, EventArgs e) {
    }

    protected void btnExit2_Click(object sender, EventArgs e) {
    }

    protected void btnexit_Click(object sender, EventArgs e) {
    }

    protected void btnGrid_OnClick(object sender, EventArgs e) {
    }

    protected void btnQ_Click(object sender, EventArgs e) {
    }

    protected void btnRelClear_Click(object sender, EventArgs e) {
    }

    protected void btnreldetupdater_Click(object sender, EventArgs e) {
    }

    protected void btnrmv_gua_Click(object sender, EventArgs e) {
    }

    protected void btnrmvfather_Click(object sender, EventArgs e) {
    }

    protected void btnrmvmother_Click(object sender, EventArgs e) {
    }

    protected void btnrmvStud_Click(object sender, EventArgs e) {
    }

    protected void btnsav_Click(object sender, EventArgs e) {
    }

    protected void Btnsavegau_Click(object sender, EventArgs e) {
    }

    protected void btnsavemother_Click(object sender, EventArgs e) {
    }

    protected void btnsaves_OnClick(object sender, EventArgs e) {
    }

    protected void BtnsaveStud_Click(object sender, EventArgs e) {
    }

    protected void btnstept3_click(object sender, EventArgs e) {
    }

    protected void btnstuph_Click(object sender, EventArgs e) {
    }

    protected void btnUpdate_OnClick(object sender, EventArgs e) {
    }

    protected void btnView_go_Click(object sender, EventArgs e) {
    }

    protected void cbdegree_checkedchange(object sender, EventArgs e) {
    }

    protected void cblcolumnorder0_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void cbldegree_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void cbsamclg_OnCheckedChanged(object sender, EventArgs e) {
    }

    protected void Cell_Click(object sender, SpreadCommandEventArgs e) {
    }

    protected void Chk_Changed_StudentEnquiry(object sender, EventArgs e) {
    }

    protected void closeAcademic(object sender, EventArgs e) {
    }

    protected void closeBank(object sender, EventArgs e) {
    }

    protected void closeRelation(object sender, EventArgs e) {
    }

    protected void ddl_college_OnSelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddl_collegeRel_SelectedIndexchange(object sender, EventArgs e) {
    }

    protected void ddl_courseone_OnSelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlchoice1_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlclg_OnSelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlcollege2_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlcourse_OnSelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddldegRel_Indexchange(object sender, EventArgs e) {
    }

    protected void ddldeptRel_indexchange(object sender, EventArgs e) {
    }

    protected void ddlMode_Change(object sender, EventArgs e) {
    }

    protected void ddlrelBatch_IndexChange(object sender, EventArgs e) {
    }

    protected void ddlRelType_indexchange(object sender, EventArgs e) {
    }

    protected void ddseattype_change(object sender, EventArgs e) {
    }

    protected void Fp_Enquery_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void FpSpread1_CellClick(object sender, SpreadCommandEventArgs e) {
    }

    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void GridView_mphil_Bound(object sender, GridViewRowEventArgs e) {
    }

    protected void GridView_mphil_DataBound(object sender, EventArgs e) {
    }

    protected void GridView_mphil_OnRowDeleting(object sender, GridViewDeleteEventArgs e) {
    }

    protected void GridView_mphil_Rowcommand(object sender, GridViewCommandEventArgs e) {
    }

    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e) {
    }

    protected void lbkBtn_studphoto_Click(object sender, EventArgs e) {
    }

    protected void lbtn_smsContent_Click(object sender, EventArgs e) {
    }

    protected void OnRowDataBound_gv1(object sender, GridViewRowEventArgs e) {
    }

    protected void openAcademic(object sender, EventArgs e) {
    }

    protected void openBank(object sender, EventArgs e) {
    }

    protected void openRelation(object sender, EventArgs e) {
    }

    protected void rbcbse_OnCheckedChanged(object sender, EventArgs e) {
    }

    protected void rbhsc_OnCheckedChanged(object sender, EventArgs e) {
    }

    protected void rbmarkgrade_OnCheckedChanged(object sender, EventArgs e) {
    }

    protected void rbmarkmark_OnCheckedChanged(object sender, EventArgs e) {
    }

    protected void rbother_OnCheckedChanged(object sender, EventArgs e) {
    }

    protected void Sava_txtClick(object sender, EventArgs e) {
    }

    protected void TabContainer1_ActiveTabChanged(object sender, EventArgs e) {
    }

    protected void txt_appfromno_TextChanged(object sender, EventArgs e) {
    }

    protected void txt_searchappno_TextChanged(object sender, EventArgs e) {
    }

    protected void txt_searchmobno_TextChanged(object sender, EventArgs e) {
    }

    protected void txt_searchstudname_TextChanged(object sender, EventArgs e) {
    }

    protected void txtAadharcardno(object sender, EventArgs e) {
    }

    protected void txtapplno_TextChanged(object sender, EventArgs e) {
    }

    protected void txtexcelname_TextChanged(object sender, EventArgs e) {
    }

    protected void txtfromdate_TextChanged(object sender, EventArgs e) {
    }

    protected void txttodate_TextChanged(object sender, EventArgs e) {
    }

    protected void ugbindgrid_Bound(object sender, GridViewRowEventArgs e) {
    }

    protected void uggirdrowcommand(object sender, GridViewCommandEventArgs e) {
    }

    protected void uggridDatabound(object sender, EventArgs e) {
    }

    protected void upload_OnClick(object sender, EventArgs e) {
    }

    protected void btn_go_Click(object sender, EventArgs e) {
    }

    protected void CheckBox_column0_CheckedChanged(object sender, EventArgs e) {
    }

    protected void LinkButton8_Click(object sender, EventArgs e) {
    }

    protected void btnugaddrows_Click(object sender, EventArgs e) {
    }

    protected void btn_addrows_Click(object sender, EventArgs e) {
    }

    protected void ugsubgrid_RowDeleting(object sender, GridViewDeleteEventArgs e) {
    }
}
