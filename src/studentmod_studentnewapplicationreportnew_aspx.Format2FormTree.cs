/*
 * Fills one container control with the interleaved HTML text and server controls of a long input
 * form, from lbl_clg2 and the college and course dropdowns down to the closing row of buttons.
 * __BuildControl__control96 casts the container to IParserAccessor and calls AddParsedSubObject
 * once per child, so the container's child order is exactly the call order. Each server control
 * comes from one of the class's own __BuildControl… methods. The HTML between them comes either
 * from short inline LiteralControl strings or from consecutive slices of the page's literal-text
 * resource. Because those HTML pieces open and close table cells, divs and center blocks around
 * the controls, the sequence must stay as written.
 */
namespace ASP {
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        #region Control Tree Construction
        
        /// <summary>
        /// Takes the parent control and appends every child in one straight pass, with no branches,
        /// loops or return value. DebuggerNonUserCode makes the debugger step over this method when
        /// only user code is being debugged, so a breakpoint is better placed in an individual
        /// builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            // The cast succeeds for any System.Web.UI.Control, because Control implements
            // IParserAccessor. A null __ctrl also passes the cast, but then throws
            // NullReferenceException at the first AddParsedSubObject call. Going through the
            // interface lets the parent decide how each parsed child is stored; a plain Control,
            // for example, adds it to its Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // This is the first resource slice, with offset 54152 and length 640, and true passed
            // for the ASCII-only flag. Each later slice in this method starts exactly where the
            // previous one ends, for example 54152 + 640 = 54792 for the next call. The whole run
            // from 54152 to 93156 is therefore consumed in order, with no gaps or overlaps.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54152, 640, true));

            // Each builder call returns a control that is appended at once. The local variable is
            // used only for the AddParsedSubObject call that follows, so moving a control means
            // moving the literal text around it as well.
            System.Web.UI.WebControls.Label ctrl_lbl_clg2 = this.@__BuildControllbl_clg2();
            __parser.AddParsedSubObject(ctrl_lbl_clg2);
            
            // This inline literal closes the table cell that holds lbl_clg2 and opens the cell for
            // ddl_college. Short fragments made of whitespace and table tags, like this one, are
            // written inline in this method.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));

            System.Web.UI.WebControls.DropDownList ctrl_ddl_college = this.@__BuildControlddl_college();
            __parser.AddParsedSubObject(ctrl_ddl_college);
            
            // The arithmetic 54792 + 534 = 55326 gives the offset of the slice after
            // ddl_courseone, which confirms that the slices lie end to end. Changing any length
            // without shifting every later offset would cut HTML tags in half.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54792, 534, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddl_courseone = this.@__BuildControlddl_courseone();
            __parser.AddParsedSubObject(ctrl_ddl_courseone);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55326, 579, true));

            // No extender is placed after txt_appfromno, unlike most text boxes further down, so
            // its markup runs straight into the next resource slice.
            System.Web.UI.WebControls.TextBox ctrl_txt_appfromno = this.@__BuildControltxt_appfromno();
            __parser.AddParsedSubObject(ctrl_txt_appfromno);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55905, 507, true));

            // txt_appliaddate is followed by CalendarExtender10, with only whitespace between
            // them. The same text-box-then-calendar pairing appears later for txt_dob and
            // CalendarExtender7.
            System.Web.UI.WebControls.TextBox ctrl_txt_appliaddate = this.@__BuildControltxt_appliaddate();
            __parser.AddParsedSubObject(ctrl_txt_appliaddate);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            AjaxControlToolkit.CalendarExtender ctrl_CalendarExtender10 = this.@__BuildControlCalendarExtender10();
            __parser.AddParsedSubObject(ctrl_CalendarExtender10);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56412, 453, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddl_quata = this.@__BuildControlddl_quata();
            __parser.AddParsedSubObject(ctrl_ddl_quata);
            
            // This literal ends one cell and starts the next, so ddl_quata and txt_quata render in
            // adjacent cells of the same row rather than in one cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                       \r\n                                                    </td>\r\n\r\n                                                     <td>\r\n                                                     "));

            System.Web.UI.WebControls.TextBox ctrl_txt_quata = this.@__BuildControltxt_quata();
            __parser.AddParsedSubObject(ctrl_txt_quata);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            // FilteredTextBoxExtender162 follows txt_quata with only whitespace between them. Most
            // text inputs below keep this text-box, whitespace, extender order.
            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender162 = this.@__BuildControlFilteredTextBoxExtender162();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender162);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56865, 576, true));

            // ddlbatch2 and ddl_seattype2 are separated only by the slice at 57441 with length
            // 317, with no text box or extender between the two dropdowns.
            System.Web.UI.WebControls.DropDownList ctrl_ddlbatch2 = this.@__BuildControlddlbatch2();
            __parser.AddParsedSubObject(ctrl_ddlbatch2);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57441, 317, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddl_seattype2 = this.@__BuildControlddl_seattype2();
            __parser.AddParsedSubObject(ctrl_ddl_seattype2);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57758, 532, true));

            // lbl_enquiry, btn_question and lnkbtn_studentphoto are appended back to back,
            // separated only by whitespace literals, so they render as one continuous stretch of
            // markup.
            System.Web.UI.WebControls.Label ctrl_lbl_enquiry = this.@__BuildControllbl_enquiry();
            __parser.AddParsedSubObject(ctrl_lbl_enquiry);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                     "));

            System.Web.UI.WebControls.Button ctrl_btn_question = this.@__BuildControlbtn_question();
            __parser.AddParsedSubObject(ctrl_btn_question);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                       "));

            System.Web.UI.WebControls.LinkButton ctrl_lnkbtn_studentphoto = this.@__BuildControllnkbtn_studentphoto();
            __parser.AddParsedSubObject(ctrl_lnkbtn_studentphoto);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58290, 349, true));

            // The literal that follows popenquiry closes a center element, so popenquiry renders
            // inside that center block.
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl_popenquiry = this.@__BuildControlpopenquiry();
            __parser.AddParsedSubObject(ctrl_popenquiry);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n\r\n\r\n                                        "));

            // Div1 sits between that closing center tag and the next literal, which opens a new
            // center element and a div. This places Div1 outside both of them.
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl_Div1 = this.@__BuildControlDiv1();
            __parser.AddParsedSubObject(ctrl_Div1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                            <div>\r\n                                                "));

            // tt is appended directly inside the center and div that the preceding literal opened.
            System.Web.UI.HtmlControls.HtmlTable ctrl_tt = this.@__BuildControltt();
            __parser.AddParsedSubObject(ctrl_tt);
            
            // The longest slices come before large groups of fields. Offset 58639 with length 1248
            // precedes txt_FName_app, and lengths of 1538 and 1511 precede txt_parentsname and
            // txt_caddress1.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58639, 1248, true));

            // txt_FName_app and TextBox3 share one cell, separated only by whitespace, and a
            // single extender, FilteredTextBoxExtender21, follows both of them.
            System.Web.UI.WebControls.TextBox ctrl_txt_FName_app = this.@__BuildControltxt_FName_app();
            __parser.AddParsedSubObject(ctrl_txt_FName_app);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_TextBox3 = this.@__BuildControlTextBox3();
            __parser.AddParsedSubObject(ctrl_TextBox3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender21 = this.@__BuildControlFilteredTextBoxExtender21();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender21);
            
            // This literal closes the cell that holds the txt_FName_app group and opens the cell
            // for txt_LName_app and its extender, FilteredTextBoxExtender16.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_LName_app = this.@__BuildControltxt_LName_app();
            __parser.AddParsedSubObject(ctrl_txt_LName_app);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender16 = this.@__BuildControlFilteredTextBoxExtender16();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender16);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59887, 614, true));

            // txt_placeofbirth is paired with FilteredTextBoxExtender64. The extender names are
            // not numbered in page order, so their suffixes say nothing about position.
            System.Web.UI.WebControls.TextBox ctrl_txt_placeofbirth = this.@__BuildControltxt_placeofbirth();
            __parser.AddParsedSubObject(ctrl_txt_placeofbirth);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender64 = this.@__BuildControlFilteredTextBoxExtender64();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender64);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60501, 380, true));

            // ddlsex2 stands alone between two resource slices and has no companion text box.
            System.Web.UI.WebControls.DropDownList ctrl_ddlsex2 = this.@__BuildControlddlsex2();
            __parser.AddParsedSubObject(ctrl_ddlsex2);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60881, 711, true));

            // ddlcountry and txt_othernationality sit in adjacent cells, split by the inline
            // literal. FilteredTextBoxExtender17 follows the text box, not the dropdown.
            System.Web.UI.WebControls.DropDownList ctrl_ddlcountry = this.@__BuildControlddlcountry();
            __parser.AddParsedSubObject(ctrl_ddlcountry);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_othernationality = this.@__BuildControltxt_othernationality();
            __parser.AddParsedSubObject(ctrl_txt_othernationality);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender17 = this.@__BuildControlFilteredTextBoxExtender17();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender17);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61592, 709, true));

            // ddlcoummunity is paired with txtCommunity and FilteredTextBoxExtender18, using the
            // same adjacent-cell layout as ddlcountry and txt_othernationality.
            System.Web.UI.WebControls.DropDownList ctrl_ddlcoummunity = this.@__BuildControlddlcoummunity();
            __parser.AddParsedSubObject(ctrl_ddlcoummunity);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txtCommunity = this.@__BuildControltxtCommunity();
            __parser.AddParsedSubObject(ctrl_txtCommunity);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender18 = this.@__BuildControlFilteredTextBoxExtender18();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender18);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62301, 711, true));

            // ddlbloodgroup, txt_otherbloodgroup and FilteredTextBoxExtender63 repeat that
            // adjacent-cell layout once more.
            System.Web.UI.WebControls.DropDownList ctrl_ddlbloodgroup = this.@__BuildControlddlbloodgroup();
            __parser.AddParsedSubObject(ctrl_ddlbloodgroup);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_otherbloodgroup = this.@__BuildControltxt_otherbloodgroup();
            __parser.AddParsedSubObject(ctrl_txt_otherbloodgroup);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender63 = this.@__BuildControlFilteredTextBoxExtender63();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender63);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63012, 702, true));

            // txtIdMark1 takes FilteredTextBoxExtender83 here, while txtIdMark2 appears much later
            // with FilteredTextBoxExtender84, after txt_Aadharcardno.
            System.Web.UI.WebControls.TextBox ctrl_txtIdMark1 = this.@__BuildControltxtIdMark1();
            __parser.AddParsedSubObject(ctrl_txtIdMark1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender83 = this.@__BuildControlFilteredTextBoxExtender83();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender83);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63714, 623, true));

            // txtemis_no is followed by FilteredTextBoxExtender114, after the slice at 63714 with
            // length 623.
            System.Web.UI.WebControls.TextBox ctrl_txtemis_no = this.@__BuildControltxtemis_no();
            __parser.AddParsedSubObject(ctrl_txtemis_no);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender114 = this.@__BuildControlFilteredTextBoxExtender114();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender114);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64337, 881, true));

            // txt_dob gets three followers, in this order: FilteredTextBoxExtender160, the imgdob
            // image button and CalendarExtender7, each separated by whitespace literals. imgdob
            // therefore renders between the text box's extender and the calendar extender.
            System.Web.UI.WebControls.TextBox ctrl_txt_dob = this.@__BuildControltxt_dob();
            __parser.AddParsedSubObject(ctrl_txt_dob);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender160 = this.@__BuildControlFilteredTextBoxExtender160();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender160);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            System.Web.UI.WebControls.ImageButton ctrl_imgdob = this.@__BuildControlimgdob();
            __parser.AddParsedSubObject(ctrl_imgdob);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            AjaxControlToolkit.CalendarExtender ctrl_CalendarExtender7 = this.@__BuildControlCalendarExtender7();
            __parser.AddParsedSubObject(ctrl_CalendarExtender7);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65218, 383, true));

            // txt_age and FilteredTextBoxExtender44 come after the slice at 65218 with length 383,
            // which closes the date-of-birth block.
            System.Web.UI.WebControls.TextBox ctrl_txt_age = this.@__BuildControltxt_age();
            __parser.AddParsedSubObject(ctrl_txt_age);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender44 = this.@__BuildControlFilteredTextBoxExtender44();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender44);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65601, 679, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddlmothertounge = this.@__BuildControlddlmothertounge();
            __parser.AddParsedSubObject(ctrl_ddlmothertounge);
            
            // ddlmothertounge and txt_mothertounge are separated by a resource slice (offset
            // 66280, length 265) rather than an inline literal. This differs from the pairs whose
            // separating text is visible in this method.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66280, 265, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_mothertounge = this.@__BuildControltxt_mothertounge();
            __parser.AddParsedSubObject(ctrl_txt_mothertounge);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender150 = this.@__BuildControlFilteredTextBoxExtender150();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender150);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66545, 621, true));

            // ddlreligion and ddlsubreligion are separated by a slice of length 299. Another slice
            // of length 483 then separates them from txt_otherreligion and
            // FilteredTextBoxExtender164.
            System.Web.UI.WebControls.DropDownList ctrl_ddlreligion = this.@__BuildControlddlreligion();
            __parser.AddParsedSubObject(ctrl_ddlreligion);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67166, 299, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddlsubreligion = this.@__BuildControlddlsubreligion();
            __parser.AddParsedSubObject(ctrl_ddlsubreligion);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67465, 483, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_otherreligion = this.@__BuildControltxt_otherreligion();
            __parser.AddParsedSubObject(ctrl_txt_otherreligion);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender164 = this.@__BuildControlFilteredTextBoxExtender164();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender164);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67948, 604, true));

            // txt_Caste is paired with FilteredTextBoxExtender20, and txt_Aadharcardno below is
            // paired with FilteredTextBoxExtender32.
            System.Web.UI.WebControls.TextBox ctrl_txt_Caste = this.@__BuildControltxt_Caste();
            __parser.AddParsedSubObject(ctrl_txt_Caste);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender20 = this.@__BuildControlFilteredTextBoxExtender20();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender20);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68552, 704, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_Aadharcardno = this.@__BuildControltxt_Aadharcardno();
            __parser.AddParsedSubObject(ctrl_txt_Aadharcardno);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender32 = this.@__BuildControlFilteredTextBoxExtender32();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender32);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69256, 702, true));

            System.Web.UI.WebControls.TextBox ctrl_txtIdMark2 = this.@__BuildControltxtIdMark2();
            __parser.AddParsedSubObject(ctrl_txtIdMark2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender84 = this.@__BuildControlFilteredTextBoxExtender84();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender84);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69958, 606, true));

            // txt_height and txt_weight each take their own extender, 115 and 116, with a slice of
            // length 435 between the two pairs.
            System.Web.UI.WebControls.TextBox ctrl_txt_height = this.@__BuildControltxt_height();
            __parser.AddParsedSubObject(ctrl_txt_height);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender115 = this.@__BuildControlFilteredTextBoxExtender115();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender115);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70564, 435, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_weight = this.@__BuildControltxt_weight();
            __parser.AddParsedSubObject(ctrl_txt_weight);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender116 = this.@__BuildControlFilteredTextBoxExtender116();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender116);
            
            // The slice at 70999 with length 1538 is the longest in this method, and it ends at
            // 72537, where the slice after txt_parentsname begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70999, 1538, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_parentsname = this.@__BuildControltxt_parentsname();
            __parser.AddParsedSubObject(ctrl_txt_parentsname);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender23 = this.@__BuildControlFilteredTextBoxExtender23();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender23);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72537, 756, true));

            // txt_fathernametamil has no extender after it, and a resource slice follows directly.
            System.Web.UI.WebControls.TextBox ctrl_txt_fathernametamil = this.@__BuildControltxt_fathernametamil();
            __parser.AddParsedSubObject(ctrl_txt_fathernametamil);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73293, 678, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddlfaterquali = this.@__BuildControlddlfaterquali();
            __parser.AddParsedSubObject(ctrl_ddlfaterquali);
            
            // This whitespace-only literal keeps ddlfaterquali and txt_faterquali in the same
            // cell. No extender follows txt_faterquali.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_faterquali = this.@__BuildControltxt_faterquali();
            __parser.AddParsedSubObject(ctrl_txt_faterquali);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73971, 613, true));

            // txt_annualincome and txt_fatheremail each take an extender, 51 and 53, in separate
            // slices of lengths 613 and 609.
            System.Web.UI.WebControls.TextBox ctrl_txt_annualincome = this.@__BuildControltxt_annualincome();
            __parser.AddParsedSubObject(ctrl_txt_annualincome);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender51 = this.@__BuildControlFilteredTextBoxExtender51();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender51);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74584, 609, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_fatheremail = this.@__BuildControltxt_fatheremail();
            __parser.AddParsedSubObject(ctrl_txt_fatheremail);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender53 = this.@__BuildControlFilteredTextBoxExtender53();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender53);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75193, 610, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddloccupation = this.@__BuildControlddloccupation();
            __parser.AddParsedSubObject(ctrl_ddloccupation);
            
            // ddloccupation and txt_occupation share a cell, because only whitespace separates
            // them. FilteredTextBoxExtender19 follows the text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_occupation = this.@__BuildControltxt_occupation();
            __parser.AddParsedSubObject(ctrl_txt_occupation);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender19 = this.@__BuildControlFilteredTextBoxExtender19();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender19);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75803, 599, true));

            // txt_fathercontactno with FilteredTextBoxExtender52 comes before txt_guardiananme
            // with extender 55. txt_fathercontactno2 with extender 161 follows after that.
            System.Web.UI.WebControls.TextBox ctrl_txt_fathercontactno = this.@__BuildControltxt_fathercontactno();
            __parser.AddParsedSubObject(ctrl_txt_fathercontactno);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender52 = this.@__BuildControlFilteredTextBoxExtender52();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender52);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76402, 715, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_guardiananme = this.@__BuildControltxt_guardiananme();
            __parser.AddParsedSubObject(ctrl_txt_guardiananme);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender55 = this.@__BuildControlFilteredTextBoxExtender55();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender55);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77117, 670, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_fathercontactno2 = this.@__BuildControltxt_fathercontactno2();
            __parser.AddParsedSubObject(ctrl_txt_fathercontactno2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender161 = this.@__BuildControlFilteredTextBoxExtender161();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender161);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77787, 884, true));

            // txt_mothername and FilteredTextBoxExtender54 start a run whose controls largely
            // mirror the father-named controls above.
            System.Web.UI.WebControls.TextBox ctrl_txt_mothername = this.@__BuildControltxt_mothername();
            __parser.AddParsedSubObject(ctrl_txt_mothername);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender54 = this.@__BuildControlFilteredTextBoxExtender54();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender54);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78671, 904, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddlmotherqual = this.@__BuildControlddlmotherqual();
            __parser.AddParsedSubObject(ctrl_ddlmotherqual);
            
            // ddlmotherqual and txt_motherqual share a cell, with whitespace only between them. As
            // with txt_faterquali, no extender follows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_motherqual = this.@__BuildControltxt_motherqual();
            __parser.AddParsedSubObject(ctrl_txt_motherqual);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(79575, 609, true));

            // txt_motherannualincome takes extender 57 and txt_motheremail takes extender 59, the
            // next group in the chain of slices.
            System.Web.UI.WebControls.TextBox ctrl_txt_motherannualincome = this.@__BuildControltxt_motherannualincome();
            __parser.AddParsedSubObject(ctrl_txt_motherannualincome);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender57 = this.@__BuildControlFilteredTextBoxExtender57();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender57);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80184, 608, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_motheremail = this.@__BuildControltxt_motheremail();
            __parser.AddParsedSubObject(ctrl_txt_motheremail);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender59 = this.@__BuildControlFilteredTextBoxExtender59();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender59);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80792, 610, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddlmotheroccupation = this.@__BuildControlddlmotheroccupation();
            __parser.AddParsedSubObject(ctrl_ddlmotheroccupation);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_motheroccupation = this.@__BuildControltxt_motheroccupation();
            __parser.AddParsedSubObject(ctrl_txt_motheroccupation);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            // FilteredTextBoxExtenderF19 follows txt_motheroccupation, which shares a cell with
            // ddlmotheroccupation. Its name carries an F, unlike the purely numbered extenders
            // around it.
            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtenderF19 = this.@__BuildControlFilteredTextBoxExtenderF19();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtenderF19);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(81402, 610, true));

            // txt_mothercontactno, txt_guardianconatactno and txt_guardianemail follow in that
            // order, each with its own extender: 58, 60 and 61.
            System.Web.UI.WebControls.TextBox ctrl_txt_mothercontactno = this.@__BuildControltxt_mothercontactno();
            __parser.AddParsedSubObject(ctrl_txt_mothercontactno);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender58 = this.@__BuildControlFilteredTextBoxExtender58();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender58);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(82012, 688, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_guardianconatactno = this.@__BuildControltxt_guardianconatactno();
            __parser.AddParsedSubObject(ctrl_txt_guardianconatactno);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender60 = this.@__BuildControlFilteredTextBoxExtender60();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender60);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(82700, 687, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_guardianemail = this.@__BuildControltxt_guardianemail();
            __parser.AddParsedSubObject(ctrl_txt_guardianemail);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender61 = this.@__BuildControlFilteredTextBoxExtender61();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender61);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(83387, 1511, true));

            // txt_caddress1 and FilteredTextBoxExtender30 come after the slice at 83387 with
            // length 1511, which ends at 84898.
            System.Web.UI.WebControls.TextBox ctrl_txt_caddress1 = this.@__BuildControltxt_caddress1();
            __parser.AddParsedSubObject(ctrl_txt_caddress1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender30 = this.@__BuildControlFilteredTextBoxExtender30();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender30);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84898, 846, true));

            // txt_caddress3 is appended before ddlcstate, txt_cpostelcode and txt_caddress2.
            // Render order follows these calls, not the numeric suffixes in the names.
            System.Web.UI.WebControls.TextBox ctrl_txt_caddress3 = this.@__BuildControltxt_caddress3();
            __parser.AddParsedSubObject(ctrl_txt_caddress3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender35 = this.@__BuildControlFilteredTextBoxExtender35();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender35);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85744, 708, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddlcstate = this.@__BuildControlddlcstate();
            __parser.AddParsedSubObject(ctrl_ddlcstate);
            
            // ddlcstate and txt_cotherstate share a cell, separated only by whitespace, and
            // FilteredTextBoxExtender37 follows the text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_cotherstate = this.@__BuildControltxt_cotherstate();
            __parser.AddParsedSubObject(ctrl_txt_cotherstate);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender37 = this.@__BuildControlFilteredTextBoxExtender37();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender37);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86452, 708, true));

            // txt_cpostelcode takes FilteredTextBoxExtender39, then txt_caddress2 takes 31 and
            // txt_ccity takes 36, each after its own slice.
            System.Web.UI.WebControls.TextBox ctrl_txt_cpostelcode = this.@__BuildControltxt_cpostelcode();
            __parser.AddParsedSubObject(ctrl_txt_cpostelcode);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender39 = this.@__BuildControlFilteredTextBoxExtender39();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender39);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(87160, 981, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_caddress2 = this.@__BuildControltxt_caddress2();
            __parser.AddParsedSubObject(ctrl_txt_caddress2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender31 = this.@__BuildControlFilteredTextBoxExtender31();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender31);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88141, 604, true));

            System.Web.UI.WebControls.TextBox ctrl_txt_ccity = this.@__BuildControltxt_ccity();
            __parser.AddParsedSubObject(ctrl_txt_ccity);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender36 = this.@__BuildControlFilteredTextBoxExtender36();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender36);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88745, 707, true));

            System.Web.UI.WebControls.DropDownList ctrl_ddlccountry = this.@__BuildControlddlccountry();
            __parser.AddParsedSubObject(ctrl_ddlccountry);
            
            // ddlccountry and txt_ccountry share a cell, with FilteredTextBoxExtender38 after the
            // text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_ccountry = this.@__BuildControltxt_ccountry();
            __parser.AddParsedSubObject(ctrl_txt_ccountry);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender38 = this.@__BuildControlFilteredTextBoxExtender38();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender38);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(89452, 810, true));

            // txt_cstd and txt_cphonenumber sit in one run of whitespace literals, each followed
            // by its own extender, 40 and 41, so all four render in the same cell.
            System.Web.UI.WebControls.TextBox ctrl_txt_cstd = this.@__BuildControltxt_cstd();
            __parser.AddParsedSubObject(ctrl_txt_cstd);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender40 = this.@__BuildControlFilteredTextBoxExtender40();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender40);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            System.Web.UI.WebControls.TextBox ctrl_txt_cphonenumber = this.@__BuildControltxt_cphonenumber();
            __parser.AddParsedSubObject(ctrl_txt_cphonenumber);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));

            AjaxControlToolkit.FilteredTextBoxExtender ctrl_FilteredTextBoxExtender41 = this.@__BuildControlFilteredTextBoxExtender41();
            __parser.AddParsedSubObject(ctrl_FilteredTextBoxExtender41);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(90262, 632, true));

            // rdbsameyes and rdbsameno are appended next to each other. The literal after them
            // closes a div, so both buttons render inside it.
            System.Web.UI.WebControls.RadioButton ctrl_rdbsameyes = this.@__BuildControlrdbsameyes();
            __parser.AddParsedSubObject(ctrl_rdbsameyes);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            System.Web.UI.WebControls.RadioButton ctrl_rdbsameno = this.@__BuildControlrdbsameno();
            __parser.AddParsedSubObject(ctrl_rdbsameno);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                         "));

            // communicationdiv is appended after that closing div, so it renders outside the block
            // that holds the two radio buttons.
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl_communicationdiv = this.@__BuildControlcommunicationdiv();
            __parser.AddParsedSubObject(ctrl_communicationdiv);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            // upExamDet is an UpdatePanel that is appended here as a single child. Whatever its
            // builder places inside it is not built in this method.
            System.Web.UI.UpdatePanel ctrl_upExamDet = this.@__BuildControlupExamDet();
            __parser.AddParsedSubObject(ctrl_upExamDet);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(90894, 887, true));

            // rblReferredBy is followed by divReferStaff, divReferStudent and divReferOther,
            // separated by slices of lengths 316, 314 and 316.
            System.Web.UI.WebControls.RadioButtonList ctrl_rblReferredBy = this.@__BuildControlrblReferredBy();
            __parser.AddParsedSubObject(ctrl_rblReferredBy);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(91781, 316, true));

            System.Web.UI.HtmlControls.HtmlGenericControl ctrl_divReferStaff = this.@__BuildControldivReferStaff();
            __parser.AddParsedSubObject(ctrl_divReferStaff);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(92097, 314, true));

            System.Web.UI.HtmlControls.HtmlGenericControl ctrl_divReferStudent = this.@__BuildControldivReferStudent();
            __parser.AddParsedSubObject(ctrl_divReferStudent);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(92411, 316, true));

            System.Web.UI.HtmlControls.HtmlGenericControl ctrl_divReferOther = this.@__BuildControldivReferOther();
            __parser.AddParsedSubObject(ctrl_divReferOther);
            
            // The slice at 92727 with length 429 is the last resource slice, ending at 93156. From
            // here on, only inline literals separate the controls.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(92727, 429, true));

            // btnOpenAca, btnOpenBnk, btnOpenRel and btn_addcertificate form one row of buttons.
            // The literal after btn_addcertificate closes a center element.
            System.Web.UI.WebControls.Button ctrl_btnOpenAca = this.@__BuildControlbtnOpenAca();
            __parser.AddParsedSubObject(ctrl_btnOpenAca);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            System.Web.UI.WebControls.Button ctrl_btnOpenBnk = this.@__BuildControlbtnOpenBnk();
            __parser.AddParsedSubObject(ctrl_btnOpenBnk);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            System.Web.UI.WebControls.Button ctrl_btnOpenRel = this.@__BuildControlbtnOpenRel();
            __parser.AddParsedSubObject(ctrl_btnOpenRel);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            System.Web.UI.WebControls.Button ctrl_btn_addcertificate = this.@__BuildControlbtn_addcertificate();
            __parser.AddParsedSubObject(ctrl_btn_addcertificate);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                        <br />\r\n                                        \r\n                                        \r\n                                        "));

            // Div3 and div_cer are appended as separate blocks, with only whitespace between them.
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl_Div3 = this.@__BuildControlDiv3();
            __parser.AddParsedSubObject(ctrl_Div3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                        "));

            System.Web.UI.HtmlControls.HtmlGenericControl ctrl_div_cer = this.@__BuildControldiv_cer();
            __parser.AddParsedSubObject(ctrl_div_cer);
            
            // This literal opens a center element around GV1, and the literal after GV1 closes it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        <center>\r\n                                            "));

            System.Web.UI.WebControls.GridView ctrl_GV1 = this.@__BuildControlGV1();
            __parser.AddParsedSubObject(ctrl_GV1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                        <br />\r\n                                        "));

            // btn_fromate2update, btnstept3, btnDeleteStud and btnExit are the last controls
            // appended, in that order.
            System.Web.UI.WebControls.Button ctrl_btn_fromate2update = this.@__BuildControlbtn_fromate2update();
            __parser.AddParsedSubObject(ctrl_btn_fromate2update);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n                                        "));

            System.Web.UI.WebControls.Button ctrl_btnstept3 = this.@__BuildControlbtnstept3();
            __parser.AddParsedSubObject(ctrl_btnstept3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Button ctrl_btnDeleteStud = this.@__BuildControlbtnDeleteStud();
            __parser.AddParsedSubObject(ctrl_btnDeleteStud);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            System.Web.UI.WebControls.Button ctrl_btnExit = this.@__BuildControlbtnExit();
            __parser.AddParsedSubObject(ctrl_btnExit);
            
            // Nothing is appended after this literal, so it is the container's last child. It ends
            // with a closing center tag.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));

        }
        
        #endregion
    }
}
