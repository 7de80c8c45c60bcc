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
	
	
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstep2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1270 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.step2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "step2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <table style=""width: 30%; float: left;"">
                                        <tr>
                                            <td style=""width: 200px"">
                                                <b><span style=""color: Red;"">Excervice man details(C.B.L)</span></b>
                                            </td>
                                            <td>
                                                Yes
                                                "));
            
            #line 1277 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdbtaany());
            
            #line 1278 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdbtaanN());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    No\r\n                                                     "));
            
            #line 1280 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdbexy());
            
            #line 1281 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdbexN());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            #line 1283 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtExservRank());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1284 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender85());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1285 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtExservPlace());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1286 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtExservNum());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"width: 200px\">\r\n                                                <b><span style=\"color: Red;\">Differently Abled</span></b>\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            
            #line 1292 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlRadioButton1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1293 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlRadioButton2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            #line 1295 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlddldiferentltyable());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    &nbsp;\r\n                                                    "));
            
            #line 1297 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxt_otherdifferentlyable());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1298 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender74());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"width: 200px\">\r\n                                                <b><span style=\"color: Red;\">Are you studying in a single prog" +
                    "ram class/hostel</span></b>\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            
            #line 1303 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlRadioButton3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1304 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlRadioButton4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"width: 200px\">\r\n                                                " +
                    "<b><span style=\"color: Red;\">Are you belong to minority (C.B.L)</span></b>\r\n   " +
                    "                                         </td>\r\n                                            <td>\r\n                                                "));
            
            #line 1310 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlRadioButton5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1311 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlRadioButton6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"width: 200px\">\r\n                                                " +
                    "<b><span style=\"color: Red;\">Have you wpn any Goobts or distinctions in sports/na" +
                    "tional/statewide competations\r\n                                                    " +
                    "(C.B.L)\r\n                                            </td>\r\n                                        \t<td>\r\n                                                "));
            
            #line 1317 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdbdistinctionsportsYes());
            
            #line 1318 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdbdistinctionsportsNo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            #line 1320 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlddldistinctionsports());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1321 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxt_sports());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1322 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender75());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1323 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxt_specify());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1324 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender76());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <t" +
                    "r>\r\n                                            <td style=\"width: 200px\">\r\n           " +
                    "                                     <b><span style=\"color: Red;\">Do you have a rep" +
                    "utation for extra-curricular aspects (C.B.L)\r\n                                    " +
                    "            </span></b>\r\n                                            </td>\r\n                  " +
                    "                      <td>\r\n                                                "));
            
            #line 1329 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdbextraactivitesYes());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1330 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdbextraactivitesNo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            #line 1332 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlDropDownList4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1333 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxt_extraactivites());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1334 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender78());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1335 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxt_specifyNcc());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1336 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender79());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </t" +
                    "r>\r\n                                        <tr>\r\n                                  " +
                    "          <td style=\"width: 200px\">\r\n                                            " +
                    "    <b><span style=\"color: Red;\">Are you belong to blood relative of any teaching" +
                    ",non-teaching or class IV employees of this college(CBL)</span></b>\r\n              " +
                    "                              </td>\r\n                                            <td>\r\n                                    " +
                    "            "));
            
            #line 1341 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdb_bloodyes());
            
            #line 1342 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrdb_bloodno());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </t" +
                    "r>\r\n                                        <tr>\r\n                                  " +
                    "          <td style=\"width: 200px\">\r\n                                            " +
                    "    <b><span style=\"color: Red;\">Are you the child of a missionary(CBL)</span></b" +
                    ">\r\n                                            </td>\r\n                            " +
                    "                <td>\r\n                                                "));
            
            #line 1344 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrblMissionChild());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                    "        <td>\r\n                                            </td>\r\n              " +
                    "                          <td>\r\n                                            </td>\r\n" +
                    "                                        <td>\r\n                                     " +
                    "       </td>\r\n                                        </tr>\r\n                   " +
                    "                     <tr>\r\n                                            <td style" +
                    "=\"width: 200px\">\r\n                                                <b><span styl" +
                    "e=\"color: Red;\">Are you the child of a reservation cast(CBL)</span></b>\r\n       " +
                    "                                     </td>\r\n                                        " +
                    "    <td>\r\n                                                "));
            
            #line 1355 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrblReservCast());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                    "        <td>\r\n                                            </td>\r\n              " +
                    "                          <td>\r\n                                            </td>\r\n" +
                    "                                        <td>\r\n                                     " +
                    "       </td>\r\n                                        </tr>\r\n                   " +
                    "                     <tr>\r\n                                            <td style" +
                    "=\"width: 200px\">\r\n                                                <b><span styl" +
                    "e=\"color: Red;\">Eco back ground(CBL)</span></b>\r\n                              " +
                    "              </td>\r\n                                            <td>\r\n      " +
                    "                                          "));
            
            #line 1366 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrblEcoBack());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                    "        <td>\r\n                                            </td>\r\n              " +
                    "                          <td>\r\n                                            </td>\r\n" +
                    "                                        <td>\r\n                                     " +
                    "       </td>\r\n                                        </tr>\r\n                   " +
                    "                     <tr>\r\n                                            <td style" +
                    "=\"width: 200px\">\r\n                                                <b><span styl" +
                    "e=\"color: Red;\">Whether old student&nbsp; of this college&nbsp;(CBL)</span></b>" +
                    "\r\n                                            </td>\r\n                                " +
                    "            <td>\r\n                                                "));
            
            #line 1377 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrblparentOld());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                    "        <td>\r\n                                            </td>\r\n              " +
                    "                          <td>\r\n                                            </td>\r\n" +
                    "                                        <td>\r\n                                     " +
                    "       </td>\r\n                                        </tr>\r\n                   " +
                    "                     <tr>\r\n                                            <td style" +
                    "=\"width: 200px\">\r\n                                                <b><span styl" +
                    "e=\"color: Red;\">Do you have a driving licence (CBL)</span></b>\r\n                " +
                    "                            </td>\r\n                                            <t" +
                    "d>\r\n                                                "));
            
            #line 1388 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrblDrivLic());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            #line 1390 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtDrivLic());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;&nbsp;(D.L.No)\r\n             " +
                    "                               </td>\r\n                                        </" +
                    "tr>\r\n                                        <tr>\r\n                            " +
                    "                <td style=\"width: 200px\">\r\n                                      " +
                    "          <b><span style=\"color: Red;\">Difference between driving licence name</s" +
                    "pan></b>\r\n                                            </td>\r\n                  " +
                    "                          <td>\r\n                                                "));
            
            #line 1397 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrblFeeWaiver());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                    "        <td>\r\n                                            </td>\r\n              " +
                    "                          <td>\r\n                                            </td>\r\n" +
                    "                                        <td>\r\n                                     " +
                    "       </td>\r\n                                        </tr>\r\n                   " +
                    "                     <tr>\r\n                                            <td style" +
                    "=\"width: 200px\">\r\n                                                <b><span styl" +
                    "e=\"color: Red;\">Are you having insurance on your life (CBL)</span></b>\r\n        " +
                    "                                    </td>\r\n                                        " +
                    "    <td>\r\n                                                "));
            
            #line 1408 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlrblInsurance());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            #line 1410 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtInsureAmt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1411 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtenderInsAmt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1413 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtInsureBy());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1414 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender80());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1416 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtInsureNominee());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1417 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender81());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1418 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlddlInsureNominee());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1419 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtInsureRelat());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1420 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender82());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        \r\n                                            "));
            
            #line 1423 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltrStfDet());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <tr>\r\n                                " +
                    "            <td style=\"width: 200px\">\r\n                                        " +
                    "        <b><span style=\"color: Red;\">Language taken In Part</span></b>\r\n         " +
                    "                                   </td>\r\n                                         " +
                    "   <td colspan=\"3\">\r\n                                                Part 2 "));
            
            #line 1432 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlddlPartLang2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1433 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtLangPart2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span style=\"float: left;\r\n                                                            padding-top: 5px;\">Part 3</span>\r\n                                                    "));
            
            #line 1437 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlddlPartLang3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1438 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxtLangPart3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            " +
                    "            </td>\r\n                                        </tr>\r\n               " +
                    "                         <tr>\r\n                                            <t" +
                    "d style=\"width: 200px\">\r\n                                                "));
            
            #line 1440 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControlddlscholarship());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 1441 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.__BuildControltxt_subscholar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            \r\n                                            </tr>\r\n                                        </table>\r\n              \r\n                                    "));
            
            #line 1445 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private void __BuildControl__control473(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line 1269 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlstep2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        private AjaxControlToolkit.TabPanel __BuildControltabpanel2() {
            AjaxControlToolkit.TabPanel @__ctrl;
            @__ctrl = new AjaxControlToolkit.TabPanel();
            
            #line 1268 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.tabpanel2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control473));
            @__ctrl.ID = "tabpanel2";
            @__ctrl.HeaderText = "Additional Information";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            @__ctrl.TabIndex = ((short)(2));
            return @__ctrl;
        }
        
        private AjaxControlToolkit.TabContainer __BuildControlTabContainer1() {
            AjaxControlToolkit.TabContainer @__ctrl;
            @__ctrl = new AjaxControlToolkit.TabContainer();
            
            #line 1251 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.TabContainer1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TabContainer1";
            @__ctrl.Visible = true;
            @__ctrl.Attributes["Style"] = "height: auto;";
            @__ctrl.CssClass = "ajax__myTab";
            @__ctrl.BackColor = System.Drawing.Color.Lavender;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ActiveTabIndex = 0;
            @__ctrl.AutoPostBack = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 1258 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            AjaxControlToolkit.TabPanel @__ctrl1;
            @__ctrl1 = this.__BuildControltabpanel1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 1263 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            AjaxControlToolkit.TabPanel @__ctrl2;
            @__ctrl2 = this.__BuildControltabpanel2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__ctrl.ActiveTabChanged += new System.EventHandler(this.TabContainer1_ActiveTabChanged);
            return @__ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopaddnewF2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1212 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.popaddnewF2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popaddnewF2";
            @__ctrl.Attributes["class"] = "popupstyle popupheight1";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line 1214 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_popupclose2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(105240, 327, true));
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.__BuildControlpanelphoto();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n\r\n\r\n                        <center>\r\n                            <span class=\"fontstyleheader\" style=\"color: #008000;\">Student Application</span></center>\r\n                        "));
            
            #line 1249 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            AjaxControlToolkit.TabContainer @__ctrl2;
            @__ctrl2 = this.__BuildControlTabContainer1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_sure() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 999 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.lbl_sure = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_sure";
            @__ctrl.Text = "Do You Want To Delete The Student?";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtn_yes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 1007 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.btn_yes = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_yes";
            @__ctrl.CssClass = " textbox textbox1 btn1 ";
            @__ctrl.Attributes["Style"] = "height: 28px;\r\n                                                width: 65px;";
            @__ctrl.Text = "yes";
            @__ctrl.Click += new System.EventHandler(this.btn_sureyes_Click);
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtn_no() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 1015 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.btn_no = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_no";
            @__ctrl.CssClass = " textbox textbox1 btn1 ";
            @__ctrl.Attributes["Style"] = "height: 28px; width: 65px;";
            @__ctrl.Text = "no";
            @__ctrl.Click += new System.EventHandler(this.btn_sureno_Click);
            return @__ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 996 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.Div5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Div5";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table style=\"he" +
                        "ight: 100px; width: 100%\">\r\n                                <tr>\r\n          " +
                        "                          <td align=\"center\">\r\n                                " +
                        "        "));
            
            #line 998 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_sure();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<br />
                            &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;
                            &nbsp;&nbsp;&nbsp;
                                        <br />
                                        <center>
                                            "));
            
            #line 1005 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_yes();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            #line 1013 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtn_no();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                 " +
                        "   </td>\r\n                                </tr>\r\n                            <" +
                        "/table>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsurediv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 987 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.surediv = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "surediv";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            
            #line 989 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDiv5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAcaCourse() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 877 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.ddlAcaCourse = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAcaCourse";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "float: left;";
            @__ctrl.Attributes["onchange"] = "return ddlAcaCours();";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtAcaCourse() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 888 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.txtAcaCourse = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAcaCourse";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes["Style"] = "display: none; float: left;";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAcaUniv() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 914 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.ddlAcaUniv = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAcaUniv";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "float: left;";
            @__ctrl.Attributes["onchange"] = "return ddlAcaUni();";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtAcaUniv() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 925 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.txtAcaUniv = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAcaUniv";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes["Style"] = "display: none; float: left;";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAcaBran() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 931 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.ddlAcaBran = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAcaBran";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "float: left;";
            @__ctrl.Attributes["onchange"] = "return ddlAcaBra();";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtAcaBran() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 944 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.txtAcaBran = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAcaBran";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes["Style"] = "display: none; float: left;";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtAcaInstitute() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 950 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.txtAcaInstitute = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAcaInstitute";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 100;
            @__ctrl.Attributes["Style"] = "float: left;";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtAcaSecMarks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 961 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.txtAcaSecMarks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAcaSecMarks";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 6;
            @__ctrl.Attributes["Style"] = "float: left;";
            return @__ctrl;
        }
        
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender50() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 967 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.FilteredTextBoxExtender50 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender50";
            @__ctrl.TargetControlID = "txtAcaSecMarks";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxtAcaMaxMarks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 977 "..\..\studentmod\studentnewapplicationreportnew.aspx"
            this.txtAcaMaxMarks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAcaMaxMarks";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 6;
            @__ctrl.Attributes["Style"] = "float: left;";
            return @__ctrl;
        }
    }
}
