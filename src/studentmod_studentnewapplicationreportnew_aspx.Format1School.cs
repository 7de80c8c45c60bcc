namespace ASP {
    
    
    /// <summary>
    ///*********THIS IS AN AUTO GENERATED CLASS********
    /// </summary>
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsclname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsclname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsclname";
            @__ctrl.Text = " School Name";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcbsamclg();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblsclname();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsclname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsclname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsclname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "School Name");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 260px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtsclname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "  ";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control37() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtsclname();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblscladd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblscladd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblscladd";
            @__ctrl.Text = "  School Address";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblscladd();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtscladd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtscladd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtscladd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "School Address");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 260px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            @__ctrl.TargetControlID = "txtscladd";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "/ ,-  ";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtscladd();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControlFilteredTextBoxExtender5();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control37();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control39();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrscl() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.trscl = @__ctrl;
            @__ctrl.ID = "trscl";
            @__ctrl.Visible = false;
            this.__BuildControl__control35(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstuddetail() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.studdetail = @__ctrl;
            @__ctrl.ID = "studdetail";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 190px; width: 850px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2865, 404, true));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlIsEnquiry();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3269, 448, true));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblyear();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlddlBatch_year();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllbl_clg1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.DropDownList __ctrl5;
            __ctrl5 = this.__BuildControlddlclg();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3717, 294, true));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllbl_Enq_No();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControlTxtAcrApplno();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtapplno();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl9;
            __ctrl9 = this.__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;\">*</span>\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControllblerr();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4011, 314, true));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxtapplname();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12;
            __ctrl12 = this.__BuildControlftext_applname();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4325, 490, true));
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControltxtfather();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl14;
            __ctrl14 = this.__BuildControlFilteredTextBoxExtender113();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4815, 392, true));
            System.Web.UI.WebControls.DropDownList __ctrl15;
            __ctrl15 = this.__BuildControlddlsex();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                \r\n                                            </td>\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl16;
            __ctrl16 = this.__BuildControltdreg();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </tr>\r\n                                        <tr>\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl17;
            __ctrl17 = this.__BuildControltdcom();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        </tr>\r\n                                        <tr>\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl18;
            __ctrl18 = this.__BuildControltdedu();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5207, 256, true));
            System.Web.UI.WebControls.DropDownList __ctrl19;
            __ctrl19 = this.__BuildControlddlchoice1();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5463, 324, true));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl20;
            __ctrl20 = this.__BuildControltdchoice2();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </tr>\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl21;
            __ctrl21 = this.__BuildControltrscl();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </table>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbmarkmark() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbmarkmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbmarkmark";
            @__ctrl.Text = "Marks";
            @__ctrl.GroupName = "ww";
            @__ctrl.Checked = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbmarkmark_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbmarkgrade() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbmarkgrade = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbmarkgrade";
            @__ctrl.Text = "Grade";
            @__ctrl.GroupName = "ww";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbmarkgrade_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control43() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton __ctrl1;
            __ctrl1 = this.__BuildControlrbmarkmark();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrbmarkgrade();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control43();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control41() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control42(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control46() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Board\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbhsc() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbhsc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbhsc";
            @__ctrl.GroupName = "bd";
            @__ctrl.Text = "HSC";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Checked = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbhsc_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbcbse() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbcbse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbcbse";
            @__ctrl.GroupName = "bd";
            @__ctrl.Text = "CBSE/Except T.N";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbcbse_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbother() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rbother";
            @__ctrl.GroupName = "bd";
            @__ctrl.Text = "Other State/Country";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbother_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control47() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton __ctrl1;
            __ctrl1 = this.__BuildControlrbhsc();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrbcbse();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton __ctrl3;
            __ctrl3 = this.__BuildControlrbother();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control46();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control47();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control44() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control45(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblboard() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblboard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblboard";
            @__ctrl.Text = "Enter The Board";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control50() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblboard();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtotherscl() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtotherscl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtotherscl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Board Name");
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender6";
            @__ctrl.TargetControlID = "txtotherscl";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "/ - . ";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control51() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtotherscl();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControlFilteredTextBoxExtender6();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control48() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control49(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control44();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control48();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbledut() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbledut = @__ctrl;
            @__ctrl.ID = "tbledut";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
            this.__BuildControl__control40(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmark() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmark";
            @__ctrl.Text = "Total Marks";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblgrade() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblgrade = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgrade";
            @__ctrl.Text = "Grade";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtmark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtmark";
            @__ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Total Marks");
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return Changetotal(this.value)");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender66() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender66 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender66";
            @__ctrl.TargetControlID = "txtmark";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtgrade() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtgrade = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtgrade";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Grade");
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender77() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender77 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender77";
            @__ctrl.TargetControlID = "txtgrade";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "+ -";
            return @__ctrl;
        }
        
        /// <summary>
        ///*********THIS IS AN AUTO GENERATED METHOD********
        /// </summary>
        /// <remarks>
        /// The BuildControlTree method is used to initialize the control hierarchy for the file.
        /// Do not edit this method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpassyr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpassyr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpassyr";
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 8;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "jan 2015");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return dateFormat()");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
    }
}
