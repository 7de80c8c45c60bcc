//------------------------------------------------------------------------------
// The control fields of the page. The generated page class (src/) builds the controls and
// stores them in these fields, so the handlers in StudentNewApplicationReportNew.aspx.cs work
// on the same instances.
//------------------------------------------------------------------------------

public partial class StudentNewApplicationReportNew {
    
    /// <summary>
    /// lnkPrint control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.LinkButton lnkPrint;

    /// <summary>
    /// FilteredTextBoxExtender7 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender7;

    /// <summary>
    /// ddlmonth control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList ddlmonth;

    /// <summary>
    /// ddlyear control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList ddlyear;

    /// <summary>
    /// studimg control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Image studimg;

    /// <summary>
    /// studphoto control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.FileUpload studphoto;

    /// <summary>
    /// upload control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Button upload;

    /// <summary>
    /// edut control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl edut;

    /// <summary>
    /// tbledut control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlTable tbledut;

    /// <summary>
    /// lblmark control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblmark;

    /// <summary>
    /// lblgrade control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblgrade;

    /// <summary>
    /// txtmark control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtmark;

    /// <summary>
    /// FilteredTextBoxExtender66 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender66;

    /// <summary>
    /// txtgrade control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtgrade;

    /// <summary>
    /// FilteredTextBoxExtender77 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender77;

    /// <summary>
    /// txtpassyr control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtpassyr;

    /// <summary>
    /// ddlpg control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList ddlpg;

    /// <summary>
    /// FilteredTextBoxExtender8 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender8;

    /// <summary>
    /// FilteredTextBoxExtender9 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender9;

    /// <summary>
    /// RequiredFieldValidator44 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator44;

    /// <summary>
    /// RequiredFieldValidator45 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator45;

    /// <summary>
    /// RequiredFieldValidator47 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator47;

    /// <summary>
    /// txtuniname control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtuniname;

    /// <summary>
    /// FilteredTextBoxExtender15 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender15;

    /// <summary>
    /// lbltan control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lbltan;

    /// <summary>
    /// txttanmark control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txttanmark;

    /// <summary>
    /// FilteredTextBoxExtender14 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender14;

    /// <summary>
    /// lbl_cource control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lbl_cource;

    /// <summary>
    /// txtcourse control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtcourse;

    /// <summary>
    /// FilteredTextBoxExtender1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;

    /// <summary>
    /// ddlugcourse control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList ddlugcourse;

    /// <summary>
    /// txtugcourse control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtugcourse;

    /// <summary>
    /// FilteredTextBoxExtender10 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender10;

    /// <summary>
    /// lbl_totalpercentage control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lbl_totalpercentage;

    /// <summary>
    /// txtugper control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtugper;

    /// <summary>
    /// FilteredTextBoxExtender12 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender12;

    /// <summary>
    /// txtugmaj control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox txtugmaj;

    /// <summary>
    /// FilteredTextBoxExtender11 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender11;

    /// <summary>
    /// ddlugmnth control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList ddlugmnth;

    /// <summary>
    /// TextBox1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.TextBox TextBox1;

    /// <summary>
    /// FilteredTextBoxExtender13 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender13;

    /// <summary>
    /// PopupControlPanel1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel PopupControlPanel1;

    protected global::AjaxControlToolkit.TabPanel tabpanel1;

    protected global::System.Web.UI.WebControls.RadioButton rdbtaany;

    protected global::System.Web.UI.WebControls.RadioButton rdbtaanN;

    protected global::System.Web.UI.WebControls.RadioButton rdbexy;

    protected global::System.Web.UI.WebControls.RadioButton rdbexN;

    protected global::System.Web.UI.WebControls.TextBox txtExservRank;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender85;

    protected global::System.Web.UI.WebControls.TextBox txtExservPlace;

    protected global::System.Web.UI.WebControls.TextBox txtExservNum;

    protected global::System.Web.UI.WebControls.RadioButton RadioButton1;

    protected global::System.Web.UI.WebControls.RadioButton RadioButton2;

    protected global::System.Web.UI.WebControls.DropDownList ddldiferentltyable;

    protected global::System.Web.UI.WebControls.TextBox txt_otherdifferentlyable;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender74;

    protected global::System.Web.UI.WebControls.RadioButton RadioButton3;

    protected global::System.Web.UI.WebControls.RadioButton RadioButton4;

    protected global::System.Web.UI.WebControls.RadioButton RadioButton5;

    protected global::System.Web.UI.WebControls.RadioButton RadioButton6;

    protected global::System.Web.UI.WebControls.RadioButton rdbdistinctionsportsYes;

    protected global::System.Web.UI.WebControls.RadioButton rdbdistinctionsportsNo;

    protected global::System.Web.UI.WebControls.DropDownList ddldistinctionsports;

    protected global::System.Web.UI.WebControls.TextBox txt_sports;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender75;

    protected global::System.Web.UI.WebControls.TextBox txt_specify;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender76;

    protected global::System.Web.UI.WebControls.RadioButton rdbextraactivitesYes;

    protected global::System.Web.UI.WebControls.RadioButton rdbextraactivitesNo;

    protected global::System.Web.UI.WebControls.DropDownList DropDownList4;

    protected global::System.Web.UI.WebControls.TextBox txt_extraactivites;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender78;

    protected global::System.Web.UI.WebControls.TextBox txt_specifyNcc;

    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender79;

    protected global::System.Web.UI.WebControls.RadioButton rdb_bloodyes;

    protected global::System.Web.UI.WebControls.RadioButton rdb_bloodno;

    protected global::System.Web.UI.WebControls.RadioButtonList rblMissionChild;

    protected global::System.Web.UI.WebControls.RadioButtonList rblReservCast;


    protected global::System.Web.UI.WebControls.Label lbltodate;
    protected global::System.Web.UI.WebControls.TextBox txttodate;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender5;
    protected global::System.Web.UI.WebControls.Button btn_view;
    protected global::System.Web.UI.WebControls.Label lbl_search3;
    protected global::System.Web.UI.WebControls.Label lbl_error3;
    protected global::FarPoint.Web.Spread.FpSpread Fp_Enquery;
    protected global::System.Web.UI.WebControls.Button btn_save2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popenquiry;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div1;
    protected global::System.Web.UI.WebControls.RadioButtonList rdblistlanguage;
    protected global::System.Web.UI.HtmlControls.HtmlTable tt;
    protected global::System.Web.UI.WebControls.TextBox txt_FName_app;
    protected global::System.Web.UI.WebControls.TextBox TextBox3;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender21;
    protected global::System.Web.UI.WebControls.TextBox txt_LName_app;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender16;
    protected global::System.Web.UI.WebControls.TextBox txt_placeofbirth;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender64;
    protected global::System.Web.UI.WebControls.DropDownList ddlsex2;
    protected global::System.Web.UI.WebControls.DropDownList ddlcountry;
    protected global::System.Web.UI.WebControls.TextBox txt_othernationality;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender17;
    protected global::System.Web.UI.WebControls.DropDownList ddlcoummunity;
    protected global::System.Web.UI.WebControls.TextBox txtCommunity;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender18;
    protected global::System.Web.UI.WebControls.DropDownList ddlbloodgroup;
    protected global::System.Web.UI.WebControls.GridView UgGrid;
    protected global::System.Web.UI.UpdatePanel upUg;
    protected global::System.Web.UI.WebControls.TextBox txtTotSem;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender108;
    protected global::System.Web.UI.WebControls.Button btnGrid;
    protected global::System.Web.UI.WebControls.TextBox txt_sem;
    protected global::System.Web.UI.WebControls.CheckBox cb_sem;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_sem;
    protected global::System.Web.UI.WebControls.Panel Panel11;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender20;
    protected global::System.Web.UI.UpdatePanel UpdatePanel24;
    protected global::System.Web.UI.WebControls.Label lbl_religion;
    protected global::System.Web.UI.WebControls.TextBox txt_religion;
    protected global::System.Web.UI.WebControls.CheckBox cb_religion;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_religion;
    protected global::System.Web.UI.WebControls.Panel Panel7;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender7;
    protected global::System.Web.UI.UpdatePanel UpdatePanel7;
    protected global::System.Web.UI.WebControls.Label lbl_comm;
    protected global::System.Web.UI.WebControls.TextBox txt_comm;
    protected global::System.Web.UI.WebControls.CheckBox cb_comm;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_comm;
    protected global::System.Web.UI.WebControls.Panel Panel8;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender8;
    protected global::System.Web.UI.UpdatePanel UpdatePanel8;
    protected global::System.Web.UI.WebControls.Label lbl_searchstudname;
    protected global::System.Web.UI.WebControls.TextBox txt_searchstudname;
    protected global::AjaxControlToolkit.AutoCompleteExtender acext_name;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender3;
    protected global::System.Web.UI.WebControls.Label lbl_searchappno;
    protected global::System.Web.UI.WebControls.TextBox txt_searchappno;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender02;
    protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender2;
    protected global::System.Web.UI.WebControls.Label lbl_searchmobno;
    protected global::System.Web.UI.WebControls.TextBox txt_searchmobno;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender01;
    protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;
    protected global::System.Web.UI.WebControls.Label lblFormat;
    protected global::System.Web.UI.WebControls.DropDownList ddlAppFormat;
    protected global::System.Web.UI.WebControls.CheckBox cbl_datewise;
    protected global::System.Web.UI.WebControls.Label lbl_fromdate;
    protected global::System.Web.UI.WebControls.TextBox txt_fromdate;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender72;
    protected global::System.Web.UI.WebControls.Button btnAcaAdd;
    protected global::System.Web.UI.WebControls.Button btnAcaupdate;
    protected global::System.Web.UI.WebControls.Button btnAcaClear;
    protected global::FarPoint.Web.Spread.FpSpread spreadAcaDet;
    protected global::System.Web.UI.WebControls.Button btnCloseAca;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div7;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popAcademic;
    protected global::System.Web.UI.WebControls.DropDownList ddlBnkAccFor;
    protected global::System.Web.UI.WebControls.TextBox txtBnkAccFor;
    protected global::System.Web.UI.WebControls.DropDownList ddlBnkName;
    protected global::System.Web.UI.WebControls.TextBox txtBnkName;
    protected global::System.Web.UI.WebControls.TextBox txtBnkBran;
    protected global::System.Web.UI.WebControls.TextBox txtBnkAccNo;
    protected global::System.Web.UI.WebControls.TextBox txtBnkDebit;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender73;
    protected global::System.Web.UI.WebControls.TextBox txtBnkIFSC;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender86;
    protected global::System.Web.UI.WebControls.Button btnAddBnkDet;
    protected global::System.Web.UI.WebControls.Button btnbankupdate;
    protected global::System.Web.UI.WebControls.Button btnBnkClear;
    protected global::FarPoint.Web.Spread.FpSpread spreadBankDet;
    protected global::System.Web.UI.WebControls.Button btnCloseBnk;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div8;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popBank;
    protected global::System.Web.UI.WebControls.Label lblRelType;
    protected global::System.Web.UI.WebControls.DropDownList ddlRelType;
    protected global::System.Web.UI.WebControls.GridView GridView_mphil;
    protected global::System.Web.UI.WebControls.TextBox txt_otherbloodgroup;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender63;
    protected global::System.Web.UI.WebControls.TextBox txtIdMark1;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender83;
    protected global::System.Web.UI.WebControls.TextBox txtemis_no;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender114;
    protected global::System.Web.UI.WebControls.TextBox txt_dob;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender160;
    protected global::System.Web.UI.WebControls.ImageButton imgdob;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender7;
    protected global::System.Web.UI.WebControls.TextBox txt_age;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender44;
    protected global::System.Web.UI.WebControls.DropDownList ddlmothertounge;
    protected global::System.Web.UI.WebControls.TextBox txt_mothertounge;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender150;
    protected global::System.Web.UI.WebControls.DropDownList ddlreligion;
    protected global::System.Web.UI.WebControls.DropDownList ddlsubreligion;
    protected global::System.Web.UI.WebControls.TextBox txt_otherreligion;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender164;
    protected global::System.Web.UI.WebControls.TextBox txt_Caste;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender20;
    protected global::System.Web.UI.WebControls.TextBox txt_Aadharcardno;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender32;
    protected global::System.Web.UI.WebControls.TextBox txtIdMark2;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender84;
    protected global::System.Web.UI.WebControls.TextBox txt_height;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender115;
    protected global::System.Web.UI.WebControls.TextBox txt_weight;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender116;
    protected global::System.Web.UI.WebControls.TextBox txt_parentsname;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender23;
    protected global::System.Web.UI.WebControls.TextBox txt_fathernametamil;
    protected global::System.Web.UI.WebControls.GridView Alreadyregstudent_grid;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div13;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Alreadyreg_div;
    protected global::System.Web.UI.WebControls.ImageButton Imgbtn_close;
    protected global::System.Web.UI.WebControls.TextBox txt_SmsMsgPop;
    protected global::System.Web.UI.WebControls.Button btn_SaveTxt;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popSendSms;
    protected global::System.Web.UI.WebControls.Label lbl_alert;
    protected global::System.Web.UI.WebControls.Button btn_errorclose;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgdiv2;
    protected global::System.Web.UI.WebControls.Label lbldelalert;
    protected global::System.Web.UI.WebControls.Button btndelok;
    protected global::System.Web.UI.WebControls.Button btndelcan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgdel;
    protected global::System.Web.UI.WebControls.ImageButton btn_popupclose2;
    protected global::System.Web.UI.WebControls.Label lblcaption;
    protected global::System.Web.UI.WebControls.Label Label3;
    protected global::System.Web.UI.WebControls.Image imgstudp;
    protected global::System.Web.UI.WebControls.FileUpload fulstudp;
    protected global::System.Web.UI.WebControls.Button BtnsaveStud;
    protected global::System.Web.UI.WebControls.Button btnrmv_student;
    protected global::System.Web.UI.WebControls.Label Label2;
    protected global::System.Web.UI.WebControls.Image imgfatp;
    protected global::System.Web.UI.WebControls.FileUpload fulfatp;
    protected global::System.Web.UI.WebControls.Button Btnsavfather;
    protected global::System.Web.UI.WebControls.Button btnrmv_father;
    protected global::System.Web.UI.WebControls.Label Label4;
    protected global::System.Web.UI.WebControls.Image imgmotp;
    protected global::System.Web.UI.WebControls.FileUpload fulmp;
    protected global::System.Web.UI.WebControls.Button btnsavemother;
    protected global::System.Web.UI.WebControls.Button btnrmv_mother;
    protected global::System.Web.UI.WebControls.Label Label5;
    protected global::System.Web.UI.WebControls.Image imggurp;
    protected global::System.Web.UI.WebControls.FileUpload fulguar;
    protected global::System.Web.UI.WebControls.DropDownList ddlugyr;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl edutpg;
    protected global::System.Web.UI.WebControls.Label lbl_Enquiry_date;
    protected global::System.Web.UI.WebControls.TextBox txtappldate;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender1;
    protected global::System.Web.UI.WebControls.TextBox txtmblno;
    protected global::System.Web.UI.WebControls.DropDownList ddl_seattype;
    protected global::System.Web.UI.WebControls.DropDownList ddlMode;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trseat;
    protected global::System.Web.UI.WebControls.Label lblpsem;
    protected global::System.Web.UI.WebControls.DropDownList ddlSemester1;
    protected global::System.Web.UI.WebControls.CheckBox cbincludercpt;
    protected global::System.Web.UI.WebControls.TextBox txtrm;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender87;
    protected global::System.Web.UI.WebControls.Button btnUpdate;
    protected global::System.Web.UI.WebControls.Button btnDelete;
    protected global::System.Web.UI.WebControls.Button btnsave;
    protected global::System.Web.UI.WebControls.Button btncancel;
    protected global::System.Web.UI.WebControls.LinkButton lbtn_smsContent;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl remarks;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popview;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton2;
    protected global::System.Web.UI.WebControls.DropDownList ddlfaterquali;
    protected global::System.Web.UI.WebControls.TextBox txt_faterquali;
    protected global::System.Web.UI.WebControls.TextBox txt_annualincome;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender51;
    protected global::System.Web.UI.WebControls.TextBox txt_fatheremail;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender53;
    protected global::System.Web.UI.WebControls.DropDownList ddloccupation;
    protected global::System.Web.UI.WebControls.TextBox txt_occupation;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender19;
    protected global::System.Web.UI.WebControls.TextBox txt_fathercontactno;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender52;
    protected global::System.Web.UI.WebControls.TextBox txt_guardiananme;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender55;
    protected global::System.Web.UI.WebControls.TextBox txt_fathercontactno2;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender161;
    protected global::System.Web.UI.WebControls.TextBox txt_mothername;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender54;
    protected global::System.Web.UI.WebControls.DropDownList ddlmotherqual;
    protected global::System.Web.UI.WebControls.TextBox txt_motherqual;
    protected global::System.Web.UI.WebControls.TextBox txt_motherannualincome;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender57;
    protected global::System.Web.UI.WebControls.TextBox txt_motheremail;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender59;
    protected global::System.Web.UI.WebControls.DropDownList ddlmotheroccupation;
    protected global::System.Web.UI.WebControls.TextBox txt_motheroccupation;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtenderF19;
    protected global::System.Web.UI.WebControls.TextBox txt_mothercontactno;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender58;
    protected global::System.Web.UI.WebControls.TextBox txt_guardianconatactno;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender60;
    protected global::System.Web.UI.WebControls.TextBox txt_guardianemail;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender61;
    protected global::System.Web.UI.WebControls.TextBox txt_caddress1;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender30;
    protected global::System.Web.UI.WebControls.TextBox txt_caddress3;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender35;
    protected global::System.Web.UI.WebControls.DropDownList ddlcstate;
    protected global::System.Web.UI.WebControls.TextBox txt_cotherstate;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender37;
    protected global::System.Web.UI.WebControls.TextBox txt_cpostelcode;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender39;
    protected global::System.Web.UI.WebControls.TextBox txt_caddress2;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender31;
    protected global::System.Web.UI.WebControls.TextBox txt_ccity;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender36;
    protected global::System.Web.UI.WebControls.DropDownList ddlccountry;
    protected global::System.Web.UI.WebControls.TextBox txt_ccountry;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender38;
    protected global::System.Web.UI.WebControls.TextBox txt_cstd;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender40;
    protected global::System.Web.UI.WebControls.TextBox txt_cphonenumber;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender41;
    protected global::System.Web.UI.WebControls.RadioButton rdbsameyes;
    protected global::System.Web.UI.WebControls.RadioButton rdbsameno;
    protected global::System.Web.UI.WebControls.TextBox txt_address1;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtenderf20;
    protected global::System.Web.UI.WebControls.TextBox txt_address2;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender210;
    protected global::System.Web.UI.WebControls.TextBox txt_address3;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender119;
    protected global::System.Web.UI.WebControls.TextBox txt_Pcity;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender33;
    protected global::System.Web.UI.WebControls.DropDownList ddlpstate;
    protected global::System.Web.UI.WebControls.TextBox txt_potherstate;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender22;
    protected global::System.Web.UI.WebControls.TextBox txt_postelcode;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender24;
    protected global::System.Web.UI.WebControls.DropDownList ddlpcountry;
    protected global::System.Web.UI.WebControls.TextBox txt_pcountry;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender34;
    protected global::System.Web.UI.WebControls.TextBox txt_std;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender27;
    protected global::System.Web.UI.WebControls.TextBox txt_phonenumber;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender28;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl communicationdiv;
    protected global::System.Web.UI.WebControls.DropDownList ddlexamination;
    protected global::System.Web.UI.WebControls.TextBox txtqulifyexam;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender49;
    protected global::System.Web.UI.WebControls.TextBox txt_major;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender45;
    protected global::System.Web.UI.WebControls.DropDownList ddltypeofmajor;
    protected global::System.Web.UI.WebControls.TextBox txt_mediumofstudy;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender46;
    protected global::System.Web.UI.WebControls.TextBox txt_regnomarksheet;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender47;
    protected global::System.Web.UI.WebControls.RadioButton rdbugmarks;
    protected global::System.Web.UI.WebControls.RadioButton rdbuggrade;
    protected global::System.Web.UI.WebControls.TextBox txt_nameofcollege;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender42;
    protected global::System.Web.UI.WebControls.TextBox txt_locationofcollege;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender43;
    protected global::System.Web.UI.WebControls.DropDownList ddlUniv;
    protected global::System.Web.UI.WebControls.TextBox txt_univ;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender92;
    protected global::System.Web.UI.WebControls.DropDownList ddltypeofsemester;
    protected global::System.Web.UI.WebControls.DropDownList DropDownList1;
    protected global::System.Web.UI.WebControls.DropDownList DropDownList2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl sp_cutofpg;
    protected global::System.Web.UI.WebControls.TextBox txt_cutofpg;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender110;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl cutof;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pgtable;
    protected global::System.Web.UI.WebControls.RadioButton rbVocation;
    protected global::System.Web.UI.WebControls.RadioButton rbVocation1;
    protected global::System.Web.UI.WebControls.TextBox txt_board;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender65;
    protected global::System.Web.UI.WebControls.TextBox txt_otherstatequalify;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender67;
    protected global::System.Web.UI.WebControls.DropDownList ddlstatequalify;
    protected global::System.Web.UI.WebControls.DropDownList ddlmediumstudy;
    protected global::System.Web.UI.WebControls.TextBox txt_mediumstudy;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender70;
    protected global::System.Web.UI.WebControls.DropDownList ddlmediumofstudyXII;
    protected global::System.Web.UI.WebControls.TextBox txt_ddlmediumofStudyXII;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender71;
    protected global::System.Web.UI.WebControls.DropDownList ddlexaminationug;
    protected global::System.Web.UI.WebControls.TextBox txt_qulifyexam;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender62;
    protected global::System.Web.UI.HtmlControls.HtmlTable pgmarkvalue;
    protected global::System.Web.UI.WebControls.TextBox txt_SecMrk1;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender93;
    protected global::System.Web.UI.WebControls.TextBox txt_maxmark1;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender94;
    protected global::System.Web.UI.WebControls.TextBox txt_avg1;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender95;
    protected global::System.Web.UI.WebControls.TextBox txt_SecMrk2;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender96;
    protected global::System.Web.UI.WebControls.TextBox txt_maxmark2;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender97;
    protected global::System.Web.UI.WebControls.TextBox txt_avg2;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender98;
    protected global::System.Web.UI.WebControls.TextBox txt_SecMrk3;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender99;
    protected global::System.Web.UI.WebControls.TextBox txt_maxmark3;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender100;
    protected global::System.Web.UI.WebControls.TextBox txt_avg3;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender101;
    protected global::System.Web.UI.WebControls.TextBox txt_SecMrk4;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender102;
    protected global::System.Web.UI.WebControls.TextBox txt_maxmark4;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender103;
    protected global::System.Web.UI.WebControls.TextBox txt_avg4;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender104;
    protected global::System.Web.UI.WebControls.TextBox txt_SecMrk5;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender105;
    protected global::System.Web.UI.WebControls.TextBox txt_maxmark5;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender106;
    protected global::System.Web.UI.WebControls.TextBox txt_avg5;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender107;
    protected global::System.Web.UI.HtmlControls.HtmlTable pgnewmark;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ExmarkstQua;
    protected global::System.Web.UI.UpdatePanel upExamDet;
    protected global::System.Web.UI.WebControls.RadioButtonList rblReferredBy;
    protected global::System.Web.UI.WebControls.Label lblStaffId;
    protected global::System.Web.UI.WebControls.DropDownList txtname_staff;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divReferStaff;
    protected global::System.Web.UI.WebControls.DropDownList ddl_ReferStudent;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divReferStudent;
    protected global::System.Web.UI.WebControls.DropDownList ddlrefConsName;
    protected global::System.Web.UI.WebControls.TextBox txtrefConsName;
    protected global::System.Web.UI.WebControls.DropDownList ddlRefAgent;
    protected global::System.Web.UI.WebControls.TextBox txtRefAgent;
    protected global::System.Web.UI.WebControls.TextBox txtRefAmt;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender91;
    protected global::System.Web.UI.WebControls.TextBox txtRefAddres;
    protected global::System.Web.UI.WebControls.TextBox txtRefCity;
    protected global::System.Web.UI.WebControls.TextBox txtRefDist;
    protected global::System.Web.UI.WebControls.DropDownList ddlRefState;
    protected global::System.Web.UI.WebControls.TextBox txtRefState;
    protected global::System.Web.UI.WebControls.TextBox txtRefPhone;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender89;
    protected global::System.Web.UI.WebControls.TextBox txtRefEmail;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender90;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divReferOther;
    protected global::System.Web.UI.WebControls.Button btnOpenAca;
    protected global::System.Web.UI.WebControls.Button btnOpenBnk;
    protected global::System.Web.UI.WebControls.Button btnOpenRel;
    protected global::System.Web.UI.WebControls.Button btn_addcertificate;
    protected global::System.Web.UI.WebControls.FileUpload Communityupload;
    protected global::System.Web.UI.WebControls.FileUpload sportupload;
    protected global::System.Web.UI.WebControls.FileUpload differentlyabledupload;
    protected global::System.Web.UI.WebControls.FileUpload exupload;
    protected global::System.Web.UI.WebControls.FileUpload marksheetupload;
    protected global::System.Web.UI.WebControls.FileUpload sslcupload;
    protected global::System.Web.UI.WebControls.FileUpload studentproof;
    protected global::System.Web.UI.WebControls.FileUpload fatherProof;
    protected global::System.Web.UI.WebControls.FileUpload photoupload;
    protected global::System.Web.UI.WebControls.Button btn_upload;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_cer;
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    protected global::System.Web.UI.WebControls.Label lbl_clgT;
    protected global::System.Web.UI.WebControls.Label lbl_degreeT;
    protected global::System.Web.UI.WebControls.Label lbl_branchT;
    protected global::System.Web.UI.WebControls.Label lbl_semT;
    protected global::System.Web.UI.WebControls.Label lbl_clgname;
    protected global::System.Web.UI.WebControls.DropDownList ddlcollege;
    protected global::System.Web.UI.WebControls.Label lbl_Stream;
    protected global::System.Web.UI.WebControls.TextBox txt_stream;
    protected global::System.Web.UI.WebControls.CheckBox cb_stream;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_stream;
    protected global::System.Web.UI.WebControls.Panel Panel1;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    protected global::System.Web.UI.UpdatePanel UpdatePanel1;
    protected global::System.Web.UI.WebControls.Label lbl_graduation;
    protected global::System.Web.UI.WebControls.TextBox txt_graduation;
    protected global::System.Web.UI.WebControls.CheckBox cb_graduation;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_graduation;
    protected global::System.Web.UI.WebControls.Panel p1;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected global::System.Web.UI.UpdatePanel Upp1;
    protected global::System.Web.UI.WebControls.Label lbl_batch;
    protected global::System.Web.UI.WebControls.DropDownList ddl_batch;
    protected global::System.Web.UI.WebControls.Label lbl_degree;
    protected global::System.Web.UI.WebControls.TextBox txt_degree;
    protected global::System.Web.UI.WebControls.CheckBox cb_degree;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_degree;
    protected global::System.Web.UI.WebControls.Panel p3;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender18;
    protected global::System.Web.UI.UpdatePanel UpdatePanel3;
    protected global::System.Web.UI.WebControls.Label lbl_branch;
    protected global::System.Web.UI.WebControls.TextBox txt_branch;
    protected global::System.Web.UI.WebControls.CheckBox cb_branch;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_branch;
    protected global::System.Web.UI.WebControls.Panel p4;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender19;
    protected global::System.Web.UI.UpdatePanel UpdatePanel23;
    protected global::System.Web.UI.WebControls.Label lbl_org_sem;
    protected global::System.Web.UI.WebControls.CheckBoxList cblcolumnorder0;
    protected global::System.Web.UI.WebControls.Panel pcolumnorder0;
    protected global::AjaxControlToolkit.CollapsiblePanelExtender cpecolumnorder0;
    protected global::System.Web.UI.WebControls.Label lbl_errormsg;
    protected global::FarPoint.Web.Spread.FpSpread Fpspread1;
    protected global::System.Web.UI.WebControls.Label lbl_norec;
    protected global::System.Web.UI.WebControls.Label lbl_reportname;
    protected global::System.Web.UI.WebControls.TextBox txt_excelname;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender56;
    protected global::System.Web.UI.WebControls.Button btn_Excel;
    protected global::System.Web.UI.WebControls.Button btn_printmaster;
    protected global::Usercontrols_PrintMaster Printcontrol;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_report;
    protected global::System.Web.UI.WebControls.ImageButton imagebtnpop1;
    protected global::System.Web.UI.WebControls.CheckBox IsEnquiry;
    protected global::System.Web.UI.WebControls.Label lblyear;
    protected global::System.Web.UI.WebControls.DropDownList ddlBatch_year;
    protected global::System.Web.UI.WebControls.Label lbl_clg1;
    protected global::System.Web.UI.WebControls.DropDownList ddlclg;
    protected global::System.Web.UI.WebControls.Label lbl_Enq_No;
    protected global::System.Web.UI.WebControls.TextBox TxtAcrApplno;
    protected global::System.Web.UI.WebControls.TextBox txtapplno;
    protected global::System.Web.UI.WebControls.Label lblerr;
    protected global::System.Web.UI.WebControls.TextBox txtapplname;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender ftext_applname;
    protected global::System.Web.UI.WebControls.TextBox txtfather;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender113;
    protected global::System.Web.UI.WebControls.DropDownList ddlsex;
    protected global::System.Web.UI.WebControls.DropDownList ddlregl;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdreg;
    protected global::System.Web.UI.WebControls.DropDownList ddlcomm;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdcom;
    protected global::System.Web.UI.WebControls.DropDownList ddlcourse;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdedu;
    protected global::System.Web.UI.WebControls.DropDownList ddlchoice1;
    protected global::System.Web.UI.WebControls.DropDownList ddlchoice2;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdchoice2;
    protected global::System.Web.UI.WebControls.CheckBox cbsamclg;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl step2;
    protected global::AjaxControlToolkit.TabPanel tabpanel2;
    protected global::AjaxControlToolkit.TabContainer TabContainer1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popaddnewF2;
    protected global::System.Web.UI.WebControls.Label lbl_sure;
    protected global::System.Web.UI.WebControls.Button btn_yes;
    protected global::System.Web.UI.WebControls.Button btn_no;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div5;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl surediv;
    protected global::System.Web.UI.WebControls.DropDownList ddlAcaCourse;
    protected global::System.Web.UI.WebControls.TextBox txtAcaCourse;
    protected global::System.Web.UI.WebControls.DropDownList ddlAcaUniv;
    protected global::System.Web.UI.WebControls.TextBox txtAcaUniv;
    protected global::System.Web.UI.WebControls.DropDownList ddlAcaBran;
    protected global::System.Web.UI.WebControls.TextBox txtAcaBran;
    protected global::System.Web.UI.WebControls.TextBox txtAcaInstitute;
    protected global::System.Web.UI.WebControls.TextBox txtAcaSecMarks;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender50;
    protected global::System.Web.UI.WebControls.TextBox txtAcaMaxMarks;
    protected global::System.Web.UI.WebControls.Label lbl_college;
    protected global::System.Web.UI.WebControls.DropDownList ddl_collegeRel;
    protected global::System.Web.UI.WebControls.Label lblBatRel;
    protected global::System.Web.UI.WebControls.DropDownList ddlrelBatch;
    protected global::System.Web.UI.WebControls.Label lbldegRel;
    protected global::System.Web.UI.WebControls.DropDownList ddldegRel;
    protected global::System.Web.UI.WebControls.Label lbldeptRel;
    protected global::System.Web.UI.WebControls.DropDownList ddldeptRel;
    protected global::System.Web.UI.WebControls.DropDownList ddlRelName;
    protected global::System.Web.UI.WebControls.TextBox txtRelPhone;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender88;
    protected global::System.Web.UI.WebControls.TextBox txtrelRelship;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtenderR92;
    protected global::System.Web.UI.WebControls.Button btnAddRelDet;
    protected global::System.Web.UI.WebControls.Button btnreldetupdate;
    protected global::System.Web.UI.WebControls.Button btnRelClear;
    protected global::FarPoint.Web.Spread.FpSpread spreadRelation;
    protected global::System.Web.UI.WebControls.Button btnCloseRel;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div9;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popRel;
    protected global::System.Web.UI.WebControls.Label lblalert;
    protected global::System.Web.UI.WebControls.Button btn_alertclose;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div4;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgAlert;
    protected global::System.Web.UI.WebControls.Label lblalerterr;
    protected global::System.Web.UI.WebControls.Button btnerrclose;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div6;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl alertpopwindow;
    protected global::System.Web.UI.WebControls.Button Btnsavegau;
    protected global::System.Web.UI.WebControls.Button btnrmv_gua;
    protected global::System.Web.UI.WebControls.Label lblphotoerr;
    protected global::System.Web.UI.WebControls.Button btnstuph;
    protected global::System.Web.UI.WebControls.Button Button2;
    protected global::System.Web.UI.WebControls.Panel panelphoto;
    protected global::System.Web.UI.WebControls.Label lbl_clg2;
    protected global::System.Web.UI.WebControls.DropDownList ddl_college;
    protected global::System.Web.UI.WebControls.DropDownList ddl_courseone;
    protected global::System.Web.UI.WebControls.TextBox txt_appfromno;
    protected global::System.Web.UI.WebControls.TextBox txt_appliaddate;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender10;
    protected global::System.Web.UI.WebControls.DropDownList ddl_quata;
    protected global::System.Web.UI.WebControls.TextBox txt_quata;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender162;
    protected global::System.Web.UI.WebControls.DropDownList ddlbatch2;
    protected global::System.Web.UI.WebControls.DropDownList ddl_seattype2;
    protected global::System.Web.UI.WebControls.Label lbl_enquiry;
    protected global::System.Web.UI.WebControls.Button btn_question;
    protected global::System.Web.UI.WebControls.LinkButton lnkbtn_studentphoto;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    protected global::System.Web.UI.WebControls.Label lbl_select;
    protected global::System.Web.UI.WebControls.Label lbl_collegename2;
    protected global::System.Web.UI.WebControls.DropDownList ddl_collegename2;
    protected global::System.Web.UI.WebControls.Label lbldegree;
    protected global::System.Web.UI.WebControls.TextBox txtdegree;
    protected global::System.Web.UI.WebControls.CheckBox cbdegree;
    protected global::System.Web.UI.WebControls.CheckBoxList cbldegree;
    protected global::System.Web.UI.WebControls.Panel Pdegree2;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender4;
    protected global::System.Web.UI.UpdatePanel Updegree1;
    protected global::System.Web.UI.WebControls.Label lblfromdate;
    protected global::System.Web.UI.WebControls.TextBox txtfromdate;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender4;
    protected global::System.Web.UI.WebControls.Label lblsclname;
    protected global::System.Web.UI.WebControls.TextBox txtsclname;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;
    protected global::System.Web.UI.WebControls.Label lblscladd;
    protected global::System.Web.UI.WebControls.TextBox txtscladd;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender5;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trscl;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl studdetail;
    protected global::System.Web.UI.WebControls.RadioButton rbmarkmark;
    protected global::System.Web.UI.WebControls.RadioButton rbmarkgrade;
    protected global::System.Web.UI.WebControls.RadioButton rbhsc;
    protected global::System.Web.UI.WebControls.RadioButton rbcbse;
    protected global::System.Web.UI.WebControls.RadioButton rbother;
    protected global::System.Web.UI.WebControls.Label lblboard;
    protected global::System.Web.UI.WebControls.TextBox txtotherscl;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender6;
    protected global::System.Web.UI.WebControls.TextBox txt_Name_of_school;
    protected global::System.Web.UI.WebControls.TextBox txt_allsubjectpercentage;
    protected global::System.Web.UI.WebControls.TextBox txt_majorsubjectpercentage;
    protected global::System.Web.UI.WebControls.TextBox txt_majorandalliedsubjectpercentage;
    protected global::System.Web.UI.WebControls.GridView GV1;
    protected global::System.Web.UI.WebControls.DropDownList ddlPartLang2;
    protected global::System.Web.UI.WebControls.TextBox txtLangPart2;
    protected global::System.Web.UI.WebControls.DropDownList ddlPartLang3;
    protected global::System.Web.UI.WebControls.TextBox txtLangPart3;
    protected global::System.Web.UI.WebControls.DropDownList ddlscholarship;
    protected global::System.Web.UI.WebControls.TextBox txt_subscholar;
    protected global::System.Web.UI.WebControls.TextBox txtDrivLic;
    protected global::System.Web.UI.WebControls.RadioButtonList rblDrivLic;
    protected global::System.Web.UI.WebControls.TextBox txtInsureAmt;
    protected global::System.Web.UI.WebControls.TextBox txtInsureBy;
    protected global::System.Web.UI.WebControls.TextBox txtInsureNominee;
    protected global::System.Web.UI.WebControls.TextBox txtInsureRelat;
    protected global::System.Web.UI.WebControls.DropDownList ddlInsureNominee;
    protected global::System.Web.UI.WebControls.RadioButtonList rblInsurance;
    protected global::System.Web.UI.WebControls.RadioButtonList rdbstfChild;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdStfDet;
    protected global::System.Web.UI.WebControls.TextBox txt_todate;
    protected global::System.Web.UI.WebControls.TextBox txt_percentage;
    protected global::System.Web.UI.WebControls.GridView Marksgrid;
    protected global::System.Web.UI.WebControls.GridView ugsubgrid;
    protected global::System.Web.UI.WebControls.TextBox txt_totalmark;
    protected global::System.Web.UI.WebControls.TextBox avgtext;
    protected global::System.Web.UI.WebControls.Button btn_fromate2update;
    protected global::System.Web.UI.WebControls.Button btnstept3;
    protected global::System.Web.UI.WebControls.Button btnDeleteStud;
    protected global::System.Web.UI.WebControls.Button btnExit;
    protected global::System.Web.UI.WebControls.TextBox txt_external;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender112;
    protected global::System.Web.UI.HtmlControls.HtmlTable pgaddmark;
    protected global::System.Web.UI.UpdatePanel upPg;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl totalfinddiv;
    protected global::System.Web.UI.WebControls.Button btnugaddrows;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ugdiv;
    protected global::System.Web.UI.WebControls.Button btn_addrows;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl educationdet;
    protected global::System.Web.UI.WebControls.CheckBox CheckBox_column0;
    protected global::System.Web.UI.WebControls.LinkButton LinkButton8;
    protected global::System.Web.UI.WebControls.TextBox tborder0;
    protected global::System.Web.UI.WebControls.RadioButtonList rblEcoBack;
    protected global::System.Web.UI.WebControls.RadioButtonList rblparentOld;
    protected global::System.Web.UI.WebControls.RadioButtonList rblFeeWaiver;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtenderInsAmt;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender80;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender81;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender82;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trStfDet;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected global::System.Web.UI.WebControls.Label lbl_todate;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender3;
    protected global::System.Web.UI.WebControls.Button btn_go;
    protected global::System.Web.UI.WebControls.Button btn_addnew;
    protected global::System.Web.UI.WebControls.Panel pheaderfilter0;
    protected global::System.Web.UI.WebControls.Label lbl_st;
    protected global::System.Web.UI.WebControls.Image Image7;
    protected global::System.Web.UI.WebControls.TextBox txt_internal;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender111;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender25;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender26;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender29;
}
