/*
 * Writes the body of a student application form page in two stages. The first stage is a long
 * browser script, built from stored literal text with the ClientID of each server control the
 * script must reach spliced in, so every getElementById in the browser targets the id that control
 * actually renders with. The second stage renders the children of the passed container by fixed
 * index, 0 through 70, inside table and center markup. Output order is exactly the order of the
 * writes, so literal text and ids must stay interleaved as they are or the emitted script will not
 * parse.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class studentmod_studentnewapplicationreportnew_aspx : StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Takes the writer that receives the page output and the container whose Controls
        /// collection holds the form's child controls. Every index from 0 to 70 is read, so the
        /// container needs at least 71 children or the collection indexer throws
        /// ArgumentOutOfRangeException partway through the output. Each ClientID read also needs
        /// its control field to be non-null at render time. A null field throws
        /// NullReferenceException, and nothing after that point is written.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The opening body tag is written first, and the container's first child is rendered
            // straight after it, ahead of all script text.
            __w.Write("\r\n    <body>\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            // WriteUTF8ResourceString copies a stretch of the page's stored UTF-8 literal text to
            // the writer, given as a byte offset and a length. In this method each call starts
            // exactly where the previous call ended. This one covers 294 bytes from 114440, so the
            // next starts at 114440 + 294 = 114734 and the one after at 114734 + 258 = 114992.
            // Keep the stretches in this order, because each ends mid-statement and relies on the
            // next id and string to finish it.
            this.WriteUTF8ResourceString(__w, 114440, 294, true);
            // ClientID is the id attribute the control renders with, naming-container prefixes
            // included. Writing it here rather than the server-side ID keeps the browser lookup
            // matching the real element wherever the control sits in the page hierarchy.
            __w.Write(this.ddl_courseone.ClientID);
            // Each check statement hands one element, or a small group of elements, plus a message
            // to a helper function and adds the result onto err. They are separate += statements,
            // so every field is checked in turn and a failing earlier field does not skip the
            // later ones.
            __w.Write("\"), \"Choice 1 required\");\r\n                \r\n                err += checkselectedval(document.getElementById(\"");
            __w.Write(this.ddl_seattype2.ClientID);
            __w.Write("\"), \"Seat type required\");\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_appfromno.ClientID);
            __w.Write("\"), \"Application No required\");\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_FName_app.ClientID);
            // The age check reads the date-of-birth text before the age box is validated, because
            // the age value depends on it.
            __w.Write("\"), \"First Name required\");\r\n\r\n                //Age check\r\n                var date = document.getElementById(\"");
            __w.Write(this.txt_dob.ClientID);
            // A blank date, or the exact text "00/00/0000" after trimming, empties the age box.
            // This has to run before the age checkEmpty below, so that a zero date makes "Age
            // required" fire instead of passing on a stale age. For example, a dob of " 00/00/0000
            // " trims to "00/00/0000", an age of "18" is blanked, and the age check then sees an
            // empty box.
            __w.Write("\").value;\r\n                if (date.trim().toUpperCase() == \"\" || date.trim().toUpperCase() == \"00/00/0000\") {\r\n                    document.getElementById(\"");
            __w.Write(this.txt_age.ClientID);
            __w.Write("\").value = \"\";\r\n                }\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_age.ClientID);
            // checkMandselectedval receives two elements, the nationality list and its
            // txt_othernationality companion box, plus one message. checkreligValreq likewise
            // takes three elements for religion, so how a list and its companion box are judged
            // together is decided inside those helpers.
            __w.Write("\"), \"Age required\");\r\n                err += checkMandselectedval(document.getElementById(\"");
            __w.Write(this.ddlcountry.ClientID);
            __w.Write("\"), document.getElementById(\"");
            __w.Write(this.txt_othernationality.ClientID);
            __w.Write("\"), \"Nationality required\");\r\n                err += checkreligValreq(document.getElementById(\"");
            __w.Write(this.ddlreligion.ClientID);
            __w.Write("\"), document.getElementById(\"");
            __w.Write(this.ddlsubreligion.ClientID);
            __w.Write("\"), document.getElementById(\"");
            __w.Write(this.txt_otherreligion.ClientID);
            __w.Write("\"), \"Religion required\");\r\n                err += checkselectedval(document.getElementById(\"");
            __w.Write(this.ddlcoummunity.ClientID);
            // Community, father name and mother name follow the same one-element-plus-message form
            // as the earlier personal checks.
            __w.Write("\"), \"Community required\");\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_parentsname.ClientID);
            __w.Write("\"), \"Father Name required\");\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_mothername.ClientID);
            __w.Write("\"), \"Mother Name required\");\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_caddress1.ClientID);
            __w.Write("\"), \"Address 1 required\");\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_cpostelcode.ClientID);
            __w.Write("\"), \"Pincode required\");\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_ccity.ClientID);
            __w.Write("\"), \"City required\");\r\n                err += checkMandselectedval(document.getElementById(\"");
            __w.Write(this.ddlcstate.ClientID);
            __w.Write("\"), document.getElementById(\"");
            __w.Write(this.txt_cotherstate.ClientID);
            __w.Write("\"), \"State required\");\r\n                err += checkMandselectedval(document.getElementById(\"");
            __w.Write(this.ddlccountry.ClientID);
            __w.Write("\"), document.getElementById(\"");
            __w.Write(this.txt_ccountry.ClientID);
            // The country pair is the last of the address checks. The qualification checks that
            // follow pass ddlexaminationug together with txt_qulifyexam as its companion box, in
            // the same two-element form.
            this.WriteUTF8ResourceString(__w, 114734, 258, true);
            __w.Write(this.ddlexaminationug.ClientID);
            __w.Write("\"), document.getElementById(\"");
            __w.Write(this.txt_qulifyexam.ClientID);
            // Board, school name and the three percentage boxes are checked next, each with its
            // own message.
            __w.Write("\"), \"Qualified Exam required\");\r\n                        err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_board.ClientID);
            __w.Write("\"), \"Board required\");\r\n                        err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_Name_of_school.ClientID);
            this.WriteUTF8ResourceString(__w, 114992, 294, true);
            __w.Write(this.txt_allsubjectpercentage.ClientID);
            __w.Write("\"), \"Percentage required\");\r\n                        err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_majorsubjectpercentage.ClientID);
            __w.Write("\"), \"Major Subjects % required\");\r\n                        err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_majorandalliedsubjectpercentage.ClientID);
            __w.Write("\"), \"Major/Allied/Ancillary % required\");\r\n                        err += checkselectedval(document.getElementById(\"");
            // The qualifying examination, type of major and type of semester lists carry messages
            // with a leading space. That space becomes part of the text err collects for those
            // fields.
            __w.Write(this.ddlexamination.ClientID);
            __w.Write("\"), \" Qualifying Examination required\");\r\n                        err += checkselectedval(document.getElementById(\"");
            __w.Write(this.ddltypeofmajor.ClientID);
            __w.Write("\"), \" Type Of Major required\");\r\n                        err += checkselectedval(document.getElementById(\"");
            __w.Write(this.ddltypeofsemester.ClientID);
            __w.Write("\"), \" Type of Semester required\");\r\n                        err += checkselectedval(document.getElementById(\"");
            // DropDownList1 and DropDownList2 are tied to the pass month and pass year only by the
            // messages attached to them here.
            __w.Write(this.DropDownList1.ClientID);
            __w.Write("\"), \"Pass Month required\");\r\n                        err += checkselectedval(document.getElementById(\"");
            __w.Write(this.DropDownList2.ClientID);
            __w.Write("\"), \"Pass Year required\");\r\n                        err += checkEmpty(document.getElementById(\"");
            // Major, medium of study and the mark-sheet registration number close the
            // qualification checks. The stored stretch after them carries on to code that uses
            // GV1's rendered id.
            __w.Write(this.txt_major.ClientID);
            __w.Write("\"), \"Major required\");\r\n                        err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_mediumofstudy.ClientID);
            __w.Write("\"), \"Medium Of UG required\");\r\n                        err += checkEmpty(document.getElementById(\"");
            __w.Write(this.txt_regnomarksheet.ClientID);
            this.WriteUTF8ResourceString(__w, 115286, 650, true);
            __w.Write(this.GV1.ClientID);
            this.WriteUTF8ResourceString(__w, 115936, 5234, true);
            // In one branch txt_otherreligion is emptied, shown and focused so the user can type
            // straight into it. In the other branch it is only hidden. Any text already typed
            // stays in the hidden box, and hidden inputs are still submitted with the form.
            __w.Write(this.txt_otherreligion.ClientID);
            __w.Write("\'); \r\n                    ug.value = \"\";\r\n                    ug.style.display = \"block\";\r\n                    ug.focus();\r\n                }\r\n                else {\r\n                    var ug = document.getElementById(\'");
            __w.Write(this.txt_otherreligion.ClientID);
            __w.Write("\'); \r\n                    ug.style.display = \"none\";\r\n                }\r\n            }\r\n         \r\n            function checkForSameSubject() {\r\n                //var tbl = document.getElementById(\"");
            // UgGrid's rendered id is written six times in a row between stored stretches, so
            // several script fragments read the same grid. All copies come from the same ClientID,
            // so moving the grid under another naming container changes every occurrence together.
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 121170, 3441, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 124611, 766, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 125377, 760, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 126137, 764, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 126901, 760, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 127661, 851, true);
            // The three referral panels, for staff, other and student, are fetched into locals
            // along with the rblReferredBy list. The logic that uses them continues in the stored
            // stretch that follows.
            __w.Write(this.divReferStaff.ClientID);
            __w.Write("\");\r\n                var divOther = document.getElementById(\"");
            __w.Write(this.divReferOther.ClientID);
            __w.Write("\");\r\n                var divstud = document.getElementById(\"");
            __w.Write(this.divReferStudent.ClientID);
            __w.Write("\");\r\n                var cblid = document.getElementById(\"");
            __w.Write(this.rblReferredBy.ClientID);
            this.WriteUTF8ResourceString(__w, 128512, 761, true);
            // From here a run of small functions repeats one shape: read a drop-down's value, then
            // fetch the text box paired with it. The literal between the two ids declares the
            // value variable first and txt second. Each pair must therefore be written drop-down
            // first, then box, or the variables end up bound to the wrong elements.
            __w.Write(this.ddlRefState.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtRefState.ClientID);
            this.WriteUTF8ResourceString(__w, 129273, 334, true);
            __w.Write(this.ddlRefAgent.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtRefAgent.ClientID);
            this.WriteUTF8ResourceString(__w, 129607, 337, true);
            // The same pairing repeats for consultant name, bank name, bank account purpose, and
            // the academic branch, university and course lists, each with its own txt counterpart.
            __w.Write(this.ddlrefConsName.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtrefConsName.ClientID);
            this.WriteUTF8ResourceString(__w, 129944, 333, true);
            __w.Write(this.ddlBnkName.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtBnkName.ClientID);
            this.WriteUTF8ResourceString(__w, 130277, 335, true);
            __w.Write(this.ddlBnkAccFor.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtBnkAccFor.ClientID);
            this.WriteUTF8ResourceString(__w, 130612, 333, true);
            __w.Write(this.ddlAcaBran.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtAcaBran.ClientID);
            this.WriteUTF8ResourceString(__w, 130945, 333, true);
            __w.Write(this.ddlAcaUniv.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtAcaUniv.ClientID);
            this.WriteUTF8ResourceString(__w, 131278, 335, true);
            __w.Write(this.ddlAcaCourse.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtAcaCourse.ClientID);
            this.WriteUTF8ResourceString(__w, 131613, 336, true);
            // The father and mother qualification lists are paired with txt_faterquali and
            // txt_motherqual. Only the order of the two writes links each list to its box.
            __w.Write(this.ddlfaterquali.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txt_faterquali.ClientID);
            this.WriteUTF8ResourceString(__w, 131949, 336, true);
            __w.Write(this.ddlmotherqual.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txt_motherqual.ClientID);
            this.WriteUTF8ResourceString(__w, 132285, 672, true);
            // The two part-language lists pair with txtLangPart2 and txtLangPart3. Their stored
            // stretches differ in length, so the code between the pairs is not identical.
            __w.Write(this.ddlPartLang2.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtLangPart2.ClientID);
            this.WriteUTF8ResourceString(__w, 132957, 332, true);
            __w.Write(this.ddlPartLang3.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txtLangPart3.ClientID);
            this.WriteUTF8ResourceString(__w, 133289, 370, true);
            // ddlscholarship is paired with txt_subscholar, whose name does not follow the ddl/txt
            // pattern. The pairing is set only by the order of the two writes.
            __w.Write(this.ddlscholarship.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txt_subscholar.ClientID);
            this.WriteUTF8ResourceString(__w, 133659, 381, true);
            // The communication country pair appears here a second time, apart from its validation
            // near the top. Both places read ddlccountry and txt_ccountry, so renaming either
            // control must keep both in step.
            __w.Write(this.ddlccountry.ClientID);
            __w.Write("\').value;\r\n                var txt = document.getElementById(\'");
            __w.Write(this.txt_ccountry.ClientID);
            this.WriteUTF8ResourceString(__w, 134040, 335, true);
            // The driving licence box is emptied and then fetched as txtIns, so each run of this
            // handler starts from a blank number whatever was typed before. rblDrivLic is then
            // looked up as cblid.
            __w.Write(this.txtDrivLic.ClientID);
            __w.Write("\").value = \"\";\r\n                var txtIns = document.getElementById(\"");
            __w.Write(this.txtDrivLic.ClientID);
            __w.Write("\");\r\n                var cblid = document.getElementById(\"");
            __w.Write(this.rblDrivLic.ClientID);
            this.WriteUTF8ResourceString(__w, 134375, 465, true);
            // The insurance handler empties txtInsureAmt before deciding whether the insurance
            // boxes are shown. Re-running it therefore discards an amount already entered.
            __w.Write(this.txtInsureAmt.ClientID);
            __w.Write("\").value = \"\";\r\n                //document.getElementById(\"");
            __w.Write(this.txtInsureBy.ClientID);
            __w.Write("\").value = \"\";\r\n                //document.getElementById(\"");
            __w.Write(this.txtInsureNominee.ClientID);
            __w.Write("\").value = \"\";\r\n                //document.getElementById(\"");
            __w.Write(this.txtInsureRelat.ClientID);
            // txtIns and ddlIns hold the relation box and the nominee list so the show branch
            // below can reach the list by variable instead of another lookup.
            __w.Write("\").value = \"\";\r\n                var txtIns = document.getElementById(\"");
            __w.Write(this.txtInsureRelat.ClientID);
            __w.Write("\");\r\n                var ddlIns = document.getElementById(\"");
            __w.Write(this.ddlInsureNominee.ClientID);
            __w.Write("\");\r\n                var cblid = document.getElementById(\"");
            __w.Write(this.rblInsurance.ClientID);
            // Only the first radio input inside rblInsurance is tested. When it is checked,
            // txtInsureAmt, txtInsureBy, txtInsureNominee, txtInsureRelat and the nominee list are
            // all shown. Any other state, including nothing selected, takes the hiding branch.
            // rblInsurance must render at least one input, because options[0] would otherwise be
            // undefined and reading checked on it throws.
            __w.Write("\");\r\n                var options = cblid.getElementsByTagName(\'input\');\r\n                if (options[0].checked == true) {\r\n                    document.getElementById(\"");
            __w.Write(this.txtInsureAmt.ClientID);
            __w.Write("\").style.display = \"block\";\r\n                    document.getElementById(\"");
            __w.Write(this.txtInsureBy.ClientID);
            __w.Write("\").style.display = \"block\";\r\n                    document.getElementById(\"");
            __w.Write(this.txtInsureNominee.ClientID);
            __w.Write("\").style.display = \"block\";\r\n                    document.getElementById(\"");
            __w.Write(this.txtInsureRelat.ClientID);
            // The hiding branch sets display to none on the same four boxes, in the same order as
            // the show branch.
            __w.Write("\").style.display = \"block\";\r\n                    ddlIns.style.display = \"block\";\r\n                }\r\n                else {\r\n                    document.getElementById(\"");
            __w.Write(this.txtInsureAmt.ClientID);
            __w.Write("\").style.display = \"none\";\r\n                    document.getElementById(\"");
            __w.Write(this.txtInsureBy.ClientID);
            __w.Write("\").style.display = \"none\";\r\n                    document.getElementById(\"");
            __w.Write(this.txtInsureNominee.ClientID);
            __w.Write("\").style.display = \"none\";\r\n                    document.getElementById(\"");
            __w.Write(this.txtInsureRelat.ClientID);
            this.WriteUTF8ResourceString(__w, 134840, 507, true);
            // rdbstfChild follows the same first-input rule: tdStfDet is displayed when the first
            // radio is checked and hidden in every other case.
            __w.Write(this.rdbstfChild.ClientID);
            __w.Write("\");\r\n                var options = cblid.getElementsByTagName(\'input\');\r\n                if (options[0].checked == true) {\r\n                    document.getElementById(\"");
            __w.Write(this.tdStfDet.ClientID);
            __w.Write("\").style.display = \"block\";\r\n                }\r\n                else {\r\n                    document.getElementById(\"");
            __w.Write(this.tdStfDet.ClientID);
            // ddlInsureNomi empties the relation box each time it runs. A relation typed for an
            // earlier nominee choice therefore does not carry over to a new one.
            __w.Write("\").style.display = \"none\";\r\n                }\r\n            }\r\n            function ddlInsureNomi(ddlval) {\r\n                document.getElementById(\"");
            __w.Write(this.txtInsureRelat.ClientID);
            __w.Write("\").value = \"\";\r\n                var txtIns = document.getElementById(\"");
            __w.Write(this.txtInsureRelat.ClientID);
            __w.Write("\");\r\n                var ddlIns = document.getElementById(\"");
            __w.Write(this.ddlInsureNominee.ClientID);
            this.WriteUTF8ResourceString(__w, 135347, 453, true);
            __w.Write(this.lbl_norec.ClientID);
            this.WriteUTF8ResourceString(__w, 135800, 374, true);
            // txtmark is emptied and then fetched again by the same id for the lines in the
            // following stored stretch.
            __w.Write(this.txtmark.ClientID);
            __w.Write("\').value = \"\";\r\n                    document.getElementById(\'");
            __w.Write(this.txtmark.ClientID);
            this.WriteUTF8ResourceString(__w, 136174, 310, true);
            // In the sports toggle, one branch makes txt_sports visible and the other fetches the
            // same box for the opposite case. The extra-activities toggle below has the same shape
            // with txt_extraactivites.
            __w.Write(this.txt_sports.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_sports.ClientID);
            this.WriteUTF8ResourceString(__w, 136484, 294, true);
            __w.Write(this.txt_extraactivites.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_extraactivites.ClientID);
            this.WriteUTF8ResourceString(__w, 136778, 675, true);
            __w.Write(this.lblyear.ClientID);
            __w.Write("\').value;\r\n                var year = document.getElementById(\'");
            // The search step reads batch year, college, application number, applicant name, first
            // course choice, mobile number and father name as plain values before any of them is
            // tested.
            __w.Write(this.ddlBatch_year.ClientID);
            __w.Write("\').value;\r\n                var clg = document.getElementById(\'");
            __w.Write(this.ddlclg.ClientID);
            __w.Write("\').value;\r\n                var applno = document.getElementById(\'");
            __w.Write(this.txtapplno.ClientID);
            __w.Write("\').value;\r\n                //            var course = document.getElementById(\'");
            __w.Write(this.ddlcourse.ClientID);
            __w.Write("\').value;\r\n                var name = document.getElementById(\'");
            __w.Write(this.txtapplname.ClientID);
            __w.Write("\').value;\r\n                var coursefirst = document.getElementById(\'");
            __w.Write(this.ddlchoice1.ClientID);
            __w.Write("\').value;\r\n                var mblno = document.getElementById(\'");
            __w.Write(this.txtmblno.ClientID);
            __w.Write("\').value;\r\n                var fname = document.getElementById(\'");
            __w.Write(this.txtfather.ClientID);
            this.WriteUTF8ResourceString(__w, 137453, 283, true);
            // Each blank field then has its element fetched, its border turned red and empty set
            // to false. A single blank field is enough to leave empty false. The same variable is
            // reused, so after this it holds the element instead of the text.
            __w.Write(this.txtapplno.ClientID);
            __w.Write("\');\r\n                    applno.style.borderColor = \'Red\';\r\n                    empty = false;\r\n                }\r\n                if (name == \"\") {\r\n                    name = document.getElementById(\'");
            __w.Write(this.txtapplname.ClientID);
            __w.Write("\');\r\n                    name.style.borderColor = \'Red\';\r\n                    empty = false;\r\n                }\r\n                if (fname == \"\") {\r\n                    name = document.getElementById(\'");
            __w.Write(this.txtfather.ClientID);
            this.WriteUTF8ResourceString(__w, 137736, 435, true);
            // txtmblno is written alone between two stored stretches, so the checks applied to the
            // mobile number sit entirely in that stored text.
            __w.Write(this.txtmblno.ClientID);
            this.WriteUTF8ResourceString(__w, 138171, 1328, true);
            __w.Write(this.txtapplno.ClientID);
            this.WriteUTF8ResourceString(__w, 139499, 624, true);
            // In the pass-year check's failing branch, the box is emptied and false is returned to
            // the caller, so the user has to type the year again from scratch. The else branch
            // fetches the same box again.
            __w.Write(this.txtpassyr.ClientID);
            this.WriteUTF8ResourceString(__w, 140123, 584, true);
            __w.Write(this.txtpassyr.ClientID);
            __w.Write("\').value = \"\";\r\n                        return false;\r\n                    }\r\n                }\r\n                else {\r\n                    document.getElementById(\'");
            __w.Write(this.txtpassyr.ClientID);
            this.WriteUTF8ResourceString(__w, 140707, 505, true);
            // fromDate and toDate hold the two date texts, while fvalue and tovalue hold the
            // elements themselves. The comparison between them is made in the stored stretch that
            // follows.
            __w.Write(this.txt_fromdate.ClientID);
            __w.Write("\').value;\r\n                toDate = document.getElementById(\'");
            __w.Write(this.txt_todate.ClientID);
            __w.Write("\').value;\r\n                fvalue = document.getElementById(\'");
            __w.Write(this.txt_fromdate.ClientID);
            __w.Write("\');\r\n                tovalue = document.getElementById(\'");
            __w.Write(this.txt_todate.ClientID);
            this.WriteUTF8ResourceString(__w, 141212, 1801, true);
            // txtugcourse follows the show-and-focus pattern: it is emptied, displayed and focused
            // in one branch and only hidden in the other. txtuniname below behaves the same way.
            __w.Write(this.txtugcourse.ClientID);
            __w.Write("\');\r\n                    ug.value = \"\";\r\n                    ug.style.display = \"block\";\r\n                    ug.focus();\r\n                }\r\n                else {\r\n                    var ug = document.getElementById(\'");
            __w.Write(this.txtugcourse.ClientID);
            this.WriteUTF8ResourceString(__w, 143013, 329, true);
            __w.Write(this.txtuniname.ClientID);
            __w.Write("\');\r\n                    uniname.value = \"\";\r\n                    uniname.style.display = \"block\";\r\n                    uniname.focus();\r\n                }\r\n                else {\r\n                    var uniname = document.getElementById(\'");
            __w.Write(this.txtuniname.ClientID);
            this.WriteUTF8ResourceString(__w, 143342, 325, true);
            // The branch writes the number back to txtugper rounded to one decimal and returns
            // true. For example, parseFloat("72.456").toFixed(1) gives "72.5", and "72" becomes
            // "72.0".
            __w.Write(this.txtugper.ClientID);
            __w.Write("\');\r\n                        id.value = parseFloat(idval).toFixed(1).toString();\r\n                        return true;\r\n                    }\r\n                    else {\r\n                        var id = document.getElementById(\'");
            __w.Write(this.txtugper.ClientID);
            this.WriteUTF8ResourceString(__w, 143667, 434, true);
            // txttanmark gets the same one-decimal rewrite, so "68.25" is stored as "68.3" and the
            // function returns true.
            __w.Write(this.txttanmark.ClientID);
            __w.Write("\');\r\n                        id.value = parseFloat(idval).toFixed(1).toString();\r\n                        return true;\r\n                    }\r\n                    else {\r\n                        var id = document.getElementById(\'");
            __w.Write(this.txttanmark.ClientID);
            this.WriteUTF8ResourceString(__w, 144101, 303, true);
            // The same-address handler fetches rdbsameyes, rdbsameno and communicationdiv as
            // elements, even though the variables holding them are named value and value1.
            __w.Write(this.rdbsameyes.ClientID);
            __w.Write("\");\r\n\r\n                var value = document.getElementById(\"");
            __w.Write(this.rdbsameno.ClientID);
            __w.Write("\");\r\n                var value1 = document.getElementById(\"");
            __w.Write(this.communicationdiv.ClientID);
            __w.Write("\");\r\n                if (ChkBxAutoFill.checked == true) {\r\n                    document.getElementById(\"");
            // When ChkBxAutoFill is checked, each permanent field takes the value of its
            // communication counterpart: the three address lines, the other-state text, postal
            // code, txt_std, phone number and city. The copy happens once, so later edits to the
            // communication fields do not follow until the handler runs again.
            __w.Write(this.txt_address1.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_caddress1.ClientID);
            __w.Write("\").value;\r\n                    document.getElementById(\"");
            __w.Write(this.txt_address2.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_caddress2.ClientID);
            __w.Write("\").value;\r\n                    document.getElementById(\"");
            __w.Write(this.txt_address3.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_caddress3.ClientID);
            __w.Write("\").value;\r\n                    document.getElementById(\"");
            __w.Write(this.txt_potherstate.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_cotherstate.ClientID);
            __w.Write("\").value;\r\n                    document.getElementById(\"");
            __w.Write(this.txt_postelcode.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_cpostelcode.ClientID);
            __w.Write("\").value;\r\n                    document.getElementById(\"");
            __w.Write(this.txt_std.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_cstd.ClientID);
            __w.Write("\").value;\r\n                    document.getElementById(\"");
            __w.Write(this.txt_phonenumber.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_cphonenumber.ClientID);
            __w.Write("\").value;\r\n                    document.getElementById(\"");
            __w.Write(this.txt_Pcity.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_ccity.ClientID);
            __w.Write("\").value;\r\n\r\n                    \r\n                    if (document.getElementById(\"");
            // The state branch tests the selected option's display text, not its value, against
            // "Others", and the test is case-sensitive. It needs a selection: with selectedIndex
            // at -1 the options lookup gives undefined and reading its text throws.
            __w.Write(this.ddlcstate.ClientID);
            __w.Write("\").options[document.getElementById(\"");
            __w.Write(this.ddlcstate.ClientID);
            __w.Write("\").selectedIndex].text == \"Others\") {\r\n                        document.getElementById(\"");
            __w.Write(this.ddlpstate.ClientID);
            // This selects the permanent-state option whose value matches the communication state,
            // so the selection and the posted value follow it.
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.ddlcstate.ClientID);
            __w.Write("\").value;\r\n                        document.getElementById(\"");
            __w.Write(this.txt_potherstate.ClientID);
            // In the "Others" branch, the permanent other-state box is shown with the copied value.
            __w.Write("\").style.display = \"block\";\r\n                        document.getElementById(\"");
            // txt_potherstate was already copied from txt_cotherstate above, so this copy repeats
            // it. In the else branch the box is hidden but still holds the copied text and is
            // still submitted.
            __w.Write(this.txt_potherstate.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.txt_cotherstate.ClientID);
            __w.Write("\").value;\r\n                    }\r\n                    else {\r\n                        document.getElementById(\"");
            // Outside the Others case, assigning ddlpstate.value relies on the permanent list
            // having an option with the same value. If it has none, the browser leaves that list
            // with no selected option.
            __w.Write(this.ddlpstate.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.ddlcstate.ClientID);
            __w.Write("\").value;\r\n                        document.getElementById(\"");
            __w.Write(this.txt_potherstate.ClientID);
            __w.Write("\").style.display = \"none\";\r\n                    }\r\n                    document.getElementById(\"");
            // The permanent-country option whose value matches the communication country is
            // selected, the same way as the state.
            __w.Write(this.ddlpcountry.ClientID);
            __w.Write("\").value = document.getElementById(\"");
            __w.Write(this.ddlccountry.ClientID);
            __w.Write("\").value;\r\n                    document.getElementById(\"");
            __w.Write(this.ddlccountry.ClientID);
            __w.Write("\").options[document.getElementById(\"");
            __w.Write(this.ddlccountry.ClientID);
            this.WriteUTF8ResourceString(__w, 144404, 527, true);
            // The marks table is read as five rows, each with a mark box, a maximum box and an
            // average box. Row n's locals txtMarkn, txtMaxn and txtAvgn map to txt_SecMrkn,
            // txt_maxmarkn and txt_avgn. Keep the digits matched when adding or removing a row.
            __w.Write(this.txt_SecMrk1.ClientID);
            __w.Write("\");\r\n                var txtMark2 = document.getElementById(\"");
            __w.Write(this.txt_SecMrk2.ClientID);
            __w.Write("\");\r\n                var txtMark3 = document.getElementById(\"");
            __w.Write(this.txt_SecMrk3.ClientID);
            __w.Write("\");\r\n                var txtMark4 = document.getElementById(\"");
            __w.Write(this.txt_SecMrk4.ClientID);
            __w.Write("\");\r\n                var txtMark5 = document.getElementById(\"");
            __w.Write(this.txt_SecMrk5.ClientID);
            __w.Write("\");\r\n                var txtMax1 = document.getElementById(\"");
            __w.Write(this.txt_maxmark1.ClientID);
            __w.Write("\");\r\n                var txtMax2 = document.getElementById(\"");
            __w.Write(this.txt_maxmark2.ClientID);
            __w.Write("\");\r\n                var txtMax3 = document.getElementById(\"");
            __w.Write(this.txt_maxmark3.ClientID);
            __w.Write("\");\r\n                var txtMax4 = document.getElementById(\"");
            __w.Write(this.txt_maxmark4.ClientID);
            __w.Write("\");\r\n                var txtMax5 = document.getElementById(\"");
            __w.Write(this.txt_maxmark5.ClientID);
            __w.Write("\");\r\n                var txtAvg1 = document.getElementById(\"");
            __w.Write(this.txt_avg1.ClientID);
            __w.Write("\");\r\n                var txtAvg2 = document.getElementById(\"");
            __w.Write(this.txt_avg2.ClientID);
            __w.Write("\");\r\n                var txtAvg3 = document.getElementById(\"");
            __w.Write(this.txt_avg3.ClientID);
            __w.Write("\");\r\n                var txtAvg4 = document.getElementById(\"");
            __w.Write(this.txt_avg4.ClientID);
            __w.Write("\");\r\n                var txtAvg5 = document.getElementById(\"");
            __w.Write(this.txt_avg5.ClientID);
            this.WriteUTF8ResourceString(__w, 144931, 3949, true);
            // txt_univ is shown in one branch and fetched for hiding in the other, the same as the
            // other single-box toggles.
            __w.Write(this.txt_univ.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_univ.ClientID);
            this.WriteUTF8ResourceString(__w, 148880, 315, true);
            __w.Write(this.txt_otherreligion.ClientID);
            // The other-religion branch writes "Other Religion" into the box itself and colours it
            // grey. That string is the box's real value, and would be submitted, until the user
            // replaces it. The sub-religion list is hidden in this branch.
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                    idvalue.value = \"Other Religion\";\r\n                    idvalue.style.color = \"Gray\";\r\n                    var idvalue1 = document.getElementById(\"");
            __w.Write(this.ddlsubreligion.ClientID);
            // value1 is trimmed and upper-cased before the comparison, so " Christian" and
            // "CHRISTIAN" both take this branch, which hides the other-religion box and shows
            // ddlsubreligion. Any other value falls to the last branch, which hides both.
            __w.Write("\");\r\n                    idvalue1.style.display = \"none\";\r\n                }\r\n                else if (value1.trim().toUpperCase() == \"CHRISTIAN\") {\r\n                    var idvalue2 = document.getElementById(\"");
            __w.Write(this.txt_otherreligion.ClientID);
            __w.Write("\");\r\n                    idvalue2.style.display = \"none\";\r\n                    var idvalue3 = document.getElementById(\"");
            __w.Write(this.ddlsubreligion.ClientID);
            __w.Write("\");\r\n                    idvalue3.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue1 = document.getElementById(\"");
            __w.Write(this.ddlsubreligion.ClientID);
            __w.Write("\");\r\n                    idvalue1.style.display = \"none\";\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_otherreligion.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"none\";\r\n                }\r\n            }\r\n          \r\n            function agecal(id) {\r\n                //05.06.17 devone\r\n                var date = document.getElementById(\"");
            // agecal fetches the date of birth both as text and as an element, plus the age box.
            // The age arithmetic itself is in the stored stretch that follows.
            __w.Write(this.txt_dob.ClientID);
            __w.Write("\").value;\r\n                var date_txt = document.getElementById(\"");
            __w.Write(this.txt_dob.ClientID);
            __w.Write("\");\r\n                var age = document.getElementById(\"");
            __w.Write(this.txt_age.ClientID);
            this.WriteUTF8ResourceString(__w, 149195, 2115, true);
            // txt_otherdifferentlyable is shown in one branch and hidden in the other, using the
            // same show/hide shape as the blood group toggle further down.
            __w.Write(this.txt_otherdifferentlyable.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_otherdifferentlyable.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"none\";\r\n                }\r\n            }\r\n            function abled1(id) {\r\n                if (id.checked == true) {\r\n                    var idvalue = document.getElementById(\"");
            // abled1 hides ddldiferentltyable when its control is checked and then fetches the
            // other-box as well. abled, further down, only shows the list and has no else branch.
            // Whichever of the two last ran with its control checked decides the list's
            // visibility.
            __w.Write(this.ddldiferentltyable.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"none\";\r\n                    var idvalue1 = document.getElementById(\"");
            __w.Write(this.txt_otherdifferentlyable.ClientID);
            this.WriteUTF8ResourceString(__w, 151310, 295, true);
            __w.Write(this.txt_otherbloodgroup.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_otherbloodgroup.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"none\";\r\n                }\r\n            }\r\n            function abled(id) {\r\n                if (id.checked == true) {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.ddldiferentltyable.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n            }\r\n            function radiochange(valId) {\r\n                var rdbexy = document.getElementById(\"");
            // radiochange fetches rdbexy together with txtExservNum, txtExservPlace and
            // txtExservRank, so the stored code after it can act on all four at once.
            __w.Write(this.rdbexy.ClientID);
            __w.Write("\");\r\n                var idval = document.getElementById(\"");
            __w.Write(this.txtExservNum.ClientID);
            __w.Write("\");\r\n                var idval1 = document.getElementById(\"");
            __w.Write(this.txtExservPlace.ClientID);
            __w.Write("\");\r\n                var idval2 = document.getElementById(\"");
            __w.Write(this.txtExservRank.ClientID);
            this.WriteUTF8ResourceString(__w, 151605, 640, true);
            // This handler shows DropDownList4 and txt_specifyNcc when its control is checked.
            // extra_fun1 hides those two plus txt_extraactivites. Neither does anything when its
            // own control is unchecked, so visibility follows whichever one last ran with its
            // control checked.
            __w.Write(this.DropDownList4.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                    var idvalue1 = document.getElementById(\"");
            __w.Write(this.txt_specifyNcc.ClientID);
            __w.Write("\");\r\n                    idvalue1.style.display = \"block\";\r\n                }\r\n            }\r\n            function extra_fun1(id) {\r\n                if (id.checked == true) {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.DropDownList4.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"none\";\r\n                    var idvalue1 = document.getElementById(\"");
            __w.Write(this.txt_extraactivites.ClientID);
            __w.Write("\");\r\n                    idvalue1.style.display = \"none\";\r\n                    var idvalue2 = document.getElementById(\"");
            __w.Write(this.txt_specifyNcc.ClientID);
            __w.Write("\");\r\n                    idvalue2.style.display = \"none\";\r\n                }\r\n            }\r\n            function sport_fun(id) {\r\n                if (id.checked == true) {\r\n                    var idvalue = document.getElementById(\"");
            // sport_fun and sport1_fun mirror the extra-activity pair: ddldistinctionsports and
            // txt_specify are shown by one, and those plus txt_sports are hidden by the other.
            __w.Write(this.ddldistinctionsports.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                    var idvalue1 = document.getElementById(\"");
            __w.Write(this.txt_specify.ClientID);
            __w.Write("\");\r\n                    idvalue1.style.display = \"block\";\r\n                }\r\n            }\r\n            function sport1_fun(id) {\r\n                if (id.checked == true) {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.ddldistinctionsports.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"none\";\r\n                    var idvalue1 = document.getElementById(\"");
            __w.Write(this.txt_sports.ClientID);
            __w.Write("\");\r\n                    idvalue1.style.display = \"none\";\r\n                    var idvalue2 = document.getElementById(\"");
            __w.Write(this.txt_specify.ClientID);
            __w.Write("\");\r\n                    idvalue2.style.display = \"none\";\r\n                }\r\n            }\r\n            function chekpassvalue() {\r\n                //alert(\'sam\');\r\n                var value = document.getElementById(\"");
            // chekpassvalue starts by reading txt_percentage. The test applied to it follows in
            // the stored stretch.
            __w.Write(this.txt_percentage.ClientID);
            this.WriteUTF8ResourceString(__w, 152245, 1397, true);
            // txt_potherstate and, below it, txt_cotherstate are shown in one branch and hidden in
            // the other. The condition choosing between the branches is in the stored text.
            __w.Write(this.txt_potherstate.ClientID);
            __w.Write("\");\r\n                    idval.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idval = document.getElementById(\"");
            __w.Write(this.txt_potherstate.ClientID);
            this.WriteUTF8ResourceString(__w, 153642, 287, true);
            __w.Write(this.txt_cotherstate.ClientID);
            __w.Write("\");\r\n                    idval.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idval = document.getElementById(\"");
            __w.Write(this.txt_cotherstate.ClientID);
            __w.Write("\");\r\n                    idval.style.display = \"none\";\r\n                }\r\n            }\r\n            function AddNewRecord() {\r\n                alert(\'samuel\');\r\n                var grd = document.getElementById(\'");
            // AddNewRecord raises a fixed alert before anything else, so every call stops on a
            // dialog before it looks up Marksgrid.
            __w.Write(this.Marksgrid.ClientID);
            this.WriteUTF8ResourceString(__w, 153929, 3179, true);
            // txtCommunity's id is written twice, at two points in the same stretch of stored
            // script.
            __w.Write(this.txtCommunity.ClientID);
            this.WriteUTF8ResourceString(__w, 157108, 268, true);
            __w.Write(this.txtCommunity.ClientID);
            this.WriteUTF8ResourceString(__w, 157376, 292, true);
            // Nationality, father occupation, mother occupation and txt_quata each use the same
            // single-box show/hide toggle, one after another.
            __w.Write(this.txt_othernationality.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_othernationality.ClientID);
            this.WriteUTF8ResourceString(__w, 157668, 291, true);
            __w.Write(this.txt_occupation.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_occupation.ClientID);
            this.WriteUTF8ResourceString(__w, 157959, 292, true);
            __w.Write(this.txt_motheroccupation.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_motheroccupation.ClientID);
            this.WriteUTF8ResourceString(__w, 158251, 291, true);
            __w.Write(this.txt_quata.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_quata.ClientID);
            // noshow shows the communication panel and clears every permanent-address field. It
            // uses the same set of fields as the auto-fill copy.
            __w.Write("\");\r\n                    idvalue.style.display = \"none\";\r\n                }\r\n            }\r\n            function noshow(id) {\r\n                var idvalue = document.getElementById(\"");
            // Resetting the permanent lists through selectedIndex = 0 needs each list to have at
            // least one option. With no options, the assignment leaves selectedIndex at -1.
            __w.Write(this.communicationdiv.ClientID);
            __w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                document.getElementById(\"");
            __w.Write(this.txt_address1.ClientID);
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __w.Write(this.txt_address2.ClientID);
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __w.Write(this.txt_address3.ClientID);
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __w.Write(this.txt_potherstate.ClientID);
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __w.Write(this.txt_postelcode.ClientID);
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __w.Write(this.txt_std.ClientID);
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __w.Write(this.txt_phonenumber.ClientID);
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __w.Write(this.txt_Pcity.ClientID);
            __w.Write("\").value = \"\";\r\n                document.getElementById(\"");
            __w.Write(this.ddlpstate.ClientID);
            // noshow resets the permanent-state list to its first option.
            __w.Write("\").selectedIndex = 0;\r\n                document.getElementById(\"");
            __w.Write(this.ddlpcountry.ClientID);
            __w.Write("\").selectedIndex = 0;\r\n            }\r\n            function showid(id) {\r\n                var idvalue = document.getElementById(\"");
            // showid fetches the same communicationdiv panel that noshow displays. Its remaining
            // lines are in the stored stretch that follows.
            __w.Write(this.communicationdiv.ClientID);
            this.WriteUTF8ResourceString(__w, 158542, 328, true);
            // txt_mediumstudy and txt_ddlmediumofStudyXII are the two medium-of-study toggles,
            // each shown or hidden by its own branch.
            __w.Write(this.txt_mediumstudy.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_mediumstudy.ClientID);
            this.WriteUTF8ResourceString(__w, 158870, 291, true);
            __w.Write(this.txt_ddlmediumofStudyXII.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_ddlmediumofStudyXII.ClientID);
            this.WriteUTF8ResourceString(__w, 159161, 292, true);
            // GridView_mphil is looked up in two separate stretches, and UgGrid and ugsubgrid
            // follow in the same way. The totals computed from them land in txt_totalmark and
            // avgtext.
            __w.Write(this.GridView_mphil.ClientID);
            this.WriteUTF8ResourceString(__w, 159453, 1422, true);
            __w.Write(this.GridView_mphil.ClientID);
            this.WriteUTF8ResourceString(__w, 160875, 1957, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 162832, 1158, true);
            __w.Write(this.ugsubgrid.ClientID);
            this.WriteUTF8ResourceString(__w, 163990, 1382, true);
            __w.Write(this.txt_totalmark.ClientID);
            __w.Write("\").value = finalvalue;\r\n                document.getElementById(\"");
            __w.Write(this.avgtext.ClientID);
            this.WriteUTF8ResourceString(__w, 165372, 258, true);
            // The percentage is formatted from the fractional part check = avg % 1. A whole number
            // is shown as is, for example 80. A fraction whose string is longer than three
            // characters is shown with three decimals: 72.25 gives "0.25", length 4, so "72.250".
            // Binary fractions also take this path: 72.1 % 1 is about 0.0999, so it shows as
            // "72.100".
            __w.Write(this.txt_percentage.ClientID);
            __w.Write("\").value = avg;\r\n                    }\r\n                    else {\r\n                        var n = check.toString();\r\n                        var n1 = n.length;\r\n                        if (n1 > 3) {\r\n                            document.getElementById(\"");
            // A fractional part whose string has three characters or fewer, such as 0.5 from 72.5,
            // skips toFixed(3) and is handled in the next branch.
            __w.Write(this.txt_percentage.ClientID);
            __w.Write("\").value = avg.toFixed(3);\r\n                        }\r\n                        else {\r\n                            document.getElementById(\"");
            __w.Write(this.txt_percentage.ClientID);
            this.WriteUTF8ResourceString(__w, 165630, 538, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 166168, 1560, true);
            // A second function repeats the total and percentage logic against ugsubgrid. Here
            // avgtext receives totalvalue, and txt_percentage uses the same fractional-length
            // formatting.
            __w.Write(this.ugsubgrid.ClientID);
            this.WriteUTF8ResourceString(__w, 167728, 1359, true);
            __w.Write(this.txt_totalmark.ClientID);
            __w.Write("\").value = finalvalue;\r\n                    document.getElementById(\"");
            __w.Write(this.avgtext.ClientID);
            __w.Write("\").value = totalvalue;\r\n                    // document.getElementById(\"");
            __w.Write(this.txt_percentage.ClientID);
            __w.Write("\").value = Math.round(avg);\r\n                    var check = avg % 1;\r\n                    if (check == 0) {\r\n                        document.getElementById(\"");
            __w.Write(this.txt_percentage.ClientID);
            __w.Write("\").value = avg;\r\n                    }\r\n                    else {\r\n                        var n = check.toString();\r\n                        var n1 = n.length;\r\n                        if (n1 > 3) {\r\n                            document.getElementById(\"");
            __w.Write(this.txt_percentage.ClientID);
            __w.Write("\").value = avg.toFixed(3);\r\n                        }\r\n                        else {\r\n                            document.getElementById(\"");
            __w.Write(this.txt_percentage.ClientID);
            this.WriteUTF8ResourceString(__w, 169087, 802, true);
            __w.Write(this.txt_qulifyexam.ClientID);
            this.WriteUTF8ResourceString(__w, 169889, 278, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 170167, 1046, true);
            // In both of these later branches avgtext is given maxtotal, and then txt_qulifyexam
            // is fetched and hidden.
            __w.Write(this.avgtext.ClientID);
            __w.Write("\").value = maxtotal;\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_qulifyexam.ClientID);
            this.WriteUTF8ResourceString(__w, 171213, 311, true);
            __w.Write(this.UgGrid.ClientID);
            this.WriteUTF8ResourceString(__w, 171524, 2033, true);
            __w.Write(this.avgtext.ClientID);
            __w.Write("\").value = maxtotal;\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_qulifyexam.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"none\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_qulifyexam.ClientID);
            this.WriteUTF8ResourceString(__w, 173557, 296, true);
            // txt_mothertounge is the last single-box toggle. The stored stretch after it ends the
            // script before the controls are rendered.
            __w.Write(this.txt_mothertounge.ClientID);
            __w.Write("\");\r\n                    idvalue.style.display = \"block\";\r\n                }\r\n                else {\r\n                    var idvalue = document.getElementById(\"");
            __w.Write(this.txt_mothertounge.ClientID);
            this.WriteUTF8ResourceString(__w, 173853, 645, true);
            // Children 1 to 4 are rendered one per line after the script text and before the
            // centered main table.
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[4].RenderControl(__w);
            // The main table's first two rows each have eight cells, holding children 5 to 12 and
            // 13 to 20, one control per cell.
            __w.Write("\r\n                <center>               \r\n                    <table class=\"maintablestyle\">\r\n                        <tr>\r\n                            <td> \r\n                                ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[19].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[21].RenderControl(__w);
            // In the third row, children 24 to 26, 28 to 30 and 32 to 34 each share a cell. Index
            // order, not cell count, therefore tracks the position of each child.
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[22].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[23].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[24].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[25].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[26].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[27].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[28].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[29].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[30].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[31].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[32].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[33].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[34].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[35].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[36].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[37].RenderControl(__w);
            // The stored text after child 37 opens nested markup. Children 38 to 43 fill its
            // cells, and the literal after 43 closes a nested row, a nested table and the outer
            // cell.
            this.WriteUTF8ResourceString(__w, 174498, 286, true);
            parameterContainer.Controls[38].RenderControl(__w);
            __w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[39].RenderControl(__w);
            __w.Write("\r\n                                            ");
            parameterContainer.Controls[40].RenderControl(__w);
            __w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[41].RenderControl(__w);
            __w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[42].RenderControl(__w);
            __w.Write("\r\n                                            ");
            parameterContainer.Controls[43].RenderControl(__w);
            __w.Write("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </td>\r\n                            <td>\r\n                                ");
            // Children 44 to 47 take the rest of that outer row, one per cell.
            parameterContainer.Controls[44].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[45].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[46].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[47].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                             \r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                ");
            // The last table row holds children 48 to 51.
            parameterContainer.Controls[48].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[49].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                            <td>\r\n                                ");
            parameterContainer.Controls[50].RenderControl(__w);
            __w.Write("\r\n                            </td>\r\n                             <td>\r\n                            ");
            parameterContainer.Controls[51].RenderControl(__w);
            __w.Write("\r\n                        </td>\r\n                            \r\n                        </tr>\r\n                    </table>\r\n                    <br />\r\n                    <div>\r\n                        <center>\r\n                            ");
            // Child 52 sits in a centered block inside a div, after the table and a line break.
            parameterContainer.Controls[52].RenderControl(__w);
            __w.Write("\r\n                        </center>\r\n                        <br />\r\n                    </div>\r\n                    ");
            // Children 53 to 63 follow in order, with some wrapped in their own center blocks and
            // some written bare.
            parameterContainer.Controls[53].RenderControl(__w);
            __w.Write("\r\n                    ");
            parameterContainer.Controls[54].RenderControl(__w);
            __w.Write("\r\n                    <br />\r\n                    ");
            parameterContainer.Controls[55].RenderControl(__w);
            __w.Write("\r\n                </center>\r\n                <center>\r\n                    \r\n                    ");
            parameterContainer.Controls[56].RenderControl(__w);
            __w.Write("\r\n                    \r\n                </center>\r\n                <br />\r\n                ");
            parameterContainer.Controls[57].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[58].RenderControl(__w);
            __w.Write("\r\n                <br />\r\n                ");
            parameterContainer.Controls[59].RenderControl(__w);
            __w.Write("\r\n\r\n                 <center>\r\n                    ");
            parameterContainer.Controls[60].RenderControl(__w);
            __w.Write("\r\n                 </center>\r\n                \r\n                ");
            parameterContainer.Controls[61].RenderControl(__w);
            __w.Write("\r\n\r\n                <center>\r\n                    ");
            parameterContainer.Controls[62].RenderControl(__w);
            __w.Write("\r\n                </center>\r\n                <center>\r\n                    ");
            parameterContainer.Controls[63].RenderControl(__w);
            __w.Write("\r\n                </center>\r\n                ");
            // The closing </div> and </center> here end the elements that the first resource
            // block opens before the script. They must stay balanced with those openings.
            parameterContainer.Controls[64].RenderControl(__w);
            // Children 65 to 69 each get a separate center block after the outer div and center
            // are closed.
            __w.Write("\r\n            </div>\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            parameterContainer.Controls[65].RenderControl(__w);
            __w.Write("\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            parameterContainer.Controls[66].RenderControl(__w);
            __w.Write("\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            parameterContainer.Controls[67].RenderControl(__w);
            __w.Write("\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            parameterContainer.Controls[68].RenderControl(__w);
            __w.Write("\r\n        </center>\r\n        \r\n        <center>\r\n            ");
            parameterContainer.Controls[69].RenderControl(__w);
            __w.Write("\r\n        </center>\r\n         <center>\r\n                ");
            // Child 70 is the last one rendered, followed by the closing body and html tags. Any
            // child at index 71 or above is never written by this method.
            parameterContainer.Controls[70].RenderControl(__w);
            __w.Write("\r\n            </center>\r\n\r\n    </body>\r\n    </html>\r\n");
        }
    }
}
