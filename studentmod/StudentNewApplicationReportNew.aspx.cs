using System;
using System.Collections.Generic;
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

    protected void cb_branch_checkedchange(object sender, EventArgs e) {
    }

    protected void cb_comm_checkedchange(object sender, EventArgs e) {
    }

    protected void cb_degree_checkedchange(object sender, EventArgs e) {
    }

    protected void cb_graduation_checkedchange(object sender, EventArgs e) {
    }

    protected void cb_religion_checkedchange(object sender, EventArgs e) {
    }

    protected void cb_selectedchange_Click(object sender, EventArgs e) {
    }

    protected void cb_sem_checkedchange(object sender, EventArgs e) {
    }

    protected void cb_stream_checkedchange(object sender, EventArgs e) {
    }

    protected void cbdegree_checkedchange(object sender, EventArgs e) {
    }

    protected void cbl_branch_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void cbl_comm_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void cbl_degree_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void cbl_graduation_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void cbl_religion_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void cbl_sem_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void cbl_stream_SelectedIndexChanged(object sender, EventArgs e) {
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

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddl_college_OnSelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddl_collegeRel_SelectedIndexchange(object sender, EventArgs e) {
    }

    protected void ddl_courseone_OnSelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlAppFormat_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlchoice1_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlclg_OnSelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlcollege2_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e) {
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
