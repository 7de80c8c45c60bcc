/*
 * Builds part of a page's control tree: a hidden popup div holding fieldsets of input fields, the
 * action buttons under them, a close image button and one templated serial-number column with its
 * row styles. Each builder method creates one control, stores it in a page field where one exists,
 * applies the stylesheet skin, sets its ID and properties, and wires its server event handlers.
 * Container builders call the child builders and append each result with AddParsedSubObject,
 * interleaved with literal markup, so the order of those calls is the order of the HTML. Page code
 * reaches these controls through the fields assigned here and reacts through the wired handlers on
 * postback.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class studentmod_studentnewapplicationreportnew_aspx : StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the year dropdown that is the last input in the edutpg fieldset. It is stored in
        /// the ddlugyr field so page code can fill and read it. The onfocus attribute makes the
        /// browser call the client function myFunction with the element itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlugyr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so the page field and the control
            // added to the tree are the same instance; calling this builder again would point the
            // field at a new list that is not in the tree.
            this.ddlugyr = @__ctrl;
            // The skin is applied before ID, CssClass and attributes are set, so the values set
            // below win over any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlugyr";
            @__ctrl.CssClass = "textbox3 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edutpg fieldset and everything inside it. Each child builder is called and
        /// its control is appended at once, with literal markup between them forming the table
        /// cells, so the fields appear in exactly the order of the calls below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControledutpg() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.edutpg = @__ctrl;
            @__ctrl.ID = "edutpg";
            // Hidden by default. While Visible is false neither the fieldset nor any child built
            // below is rendered, so page code must set edutpg.Visible to true before these inputs
            // can be seen or posted.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 117px; width: 850px;");
            // AddParsedSubObject appends children in call order, which is the output order. Moving
            // a call moves that element on the page and can split the table cells formed by the
            // surrounding literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Inserts a stored block of literal markup read from the page's resource data. The two
            // numbers locate that block, so they must stay matched to the data they point into.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6737, 643, true));
            System.Web.UI.WebControls.DropDownList ddlpg;
            ddlpg = this.__BuildControlddlpg();
            @__parser.AddParsedSubObject(ddlpg);
            // The red asterisk directly after the dropdown marks it as required on screen only.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;\">*</span>\r\n                                                "));
            System.Web.UI.WebControls.TextBox txtuniname;
            txtuniname = this.__BuildControltxtuniname();
            @__parser.AddParsedSubObject(txtuniname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender15;
            FilteredTextBoxExtender15 = this.__BuildControlFilteredTextBoxExtender15();
            // Extenders are appended like any other child control; their own builders decide which
            // text box each one filters.
            @__parser.AddParsedSubObject(FilteredTextBoxExtender15);
            // This literal closes one table cell and opens the next. The literals between the
            // controls only form balanced table markup when read in this sequence.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            \r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.Label lbltan;
            lbltan = this.__BuildControllbltan();
            @__parser.AddParsedSubObject(lbltan);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox txttanmark;
            txttanmark = this.__BuildControltxttanmark();
            @__parser.AddParsedSubObject(txttanmark);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender14;
            FilteredTextBoxExtender14 = this.__BuildControlFilteredTextBoxExtender14();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender14);
            // Ends the current table row and starts a new one, so the course label and inputs
            // below begin a fresh row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.Label lbl_cource;
            lbl_cource = this.__BuildControllbl_cource();
            @__parser.AddParsedSubObject(lbl_cource);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.DropDownList ddlugcourse;
            ddlugcourse = this.__BuildControlddlugcourse();
            @__parser.AddParsedSubObject(ddlugcourse);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox txtugcourse;
            txtugcourse = this.__BuildControltxtugcourse();
            @__parser.AddParsedSubObject(txtugcourse);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender10;
            FilteredTextBoxExtender10 = this.__BuildControlFilteredTextBoxExtender10();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender10);
            // The asterisk after the course inputs marks that pair as required on screen.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;\">*</span>\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.Label lbl_totalpercentage;
            lbl_totalpercentage = this.__BuildControllbl_totalpercentage();
            @__parser.AddParsedSubObject(lbl_totalpercentage);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox txtugper;
            txtugper = this.__BuildControltxtugper();
            @__parser.AddParsedSubObject(txtugper);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender12;
            FilteredTextBoxExtender12 = this.__BuildControlFilteredTextBoxExtender12();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender12);
            // Another stored markup block from the resource data, placed between the percentage
            // field and txtugmaj.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7380, 534, true));
            System.Web.UI.WebControls.TextBox txtugmaj;
            txtugmaj = this.__BuildControltxtugmaj();
            @__parser.AddParsedSubObject(txtugmaj);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender11;
            FilteredTextBoxExtender11 = this.__BuildControlFilteredTextBoxExtender11();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender11);
            // Stored markup block separating the txtugmaj pair from TextBox1 and the controls
            // after it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7914, 401, true));
            System.Web.UI.WebControls.TextBox TextBox1;
            TextBox1 = this.__BuildControlTextBox1();
            @__parser.AddParsedSubObject(TextBox1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                \r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender13;
            FilteredTextBoxExtender13 = this.__BuildControlFilteredTextBoxExtender13();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // Month and year dropdowns are appended side by side after TextBox1's extender, the
            // year list being the one built by __BuildControlddlugyr above.
            System.Web.UI.WebControls.DropDownList ddlugmnth;
            ddlugmnth = this.__BuildControlddlugmnth();
            @__parser.AddParsedSubObject(ddlugmnth);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList ddlugyr;
            ddlugyr = this.__BuildControlddlugyr();
            @__parser.AddParsedSubObject(ddlugyr);
            // Final stored markup block, appended after ddlugyr and before the fieldset is
            // returned.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8315, 262, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the date field at the top of the remarks fieldset. The text
        /// begins with a space, which is rendered as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_Enquiry_date() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Enquiry_date = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Enquiry_date";
            @__ctrl.Text = " Application Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date text box. CalendarExtender1 finds it by the ID set here, so renaming
        /// this ID means changing that extender's TargetControlID too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtappldate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtappldate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtappldate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 72px;");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar popup attached to txtappldate. It is appended right after that text
        /// box inside the remarks fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender1";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtappldate";
            // A date picked in the calendar is written into the text box as two-digit day,
            // two-digit month and four-digit year joined by slashes, so any code parsing
            // txtappldate must expect that day-first layout.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile number text box. Its input is shaped on the client by
        /// FilteredTextBoxExtender8 and by the display function on key press.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtmblno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtmblno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtmblno";
            // MaxLength 10 is rendered as the input's maxlength attribute, which stops typing in
            // the browser after ten characters.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Mobile No");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 141px;");
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter that limits what can be typed into txtmblno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender8 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender8";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtmblno";
            // Numbers together with Custom lets the browser accept digits plus the characters in
            // ValidChars. For example, typing 98 76 keeps every character, while a hyphen typed
            // between them is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
            // ValidChars holds only space characters, so a space is the one non-digit this filter
            // lets through.
            @__ctrl.ValidChars = "  ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first cell of trseat holding the caption Seat Type. It gets no ID and no
        /// page field, so page code cannot reach it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control79() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Seat Type\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seat type dropdown, stored in ddl_seattype for page code to fill and read. It
        /// renders only while trseat is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_seattype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_seattype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_seattype";
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second cell of trseat and puts ddl_seattype inside it, with whitespace
        /// literals on each side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control80() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList ddl_seattype;
            ddl_seattype = this.__BuildControlddl_seattype();
            @__parser.AddParsedSubObject(ddl_seattype);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third cell of trseat with the caption Student Type; like the first caption
        /// cell it has no ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control81() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Student Type\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the student type dropdown stored in ddlMode. Its selection change posts back to
        /// the server at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlMode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMode";
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            // AutoPostBack makes the browser submit the form as soon as the selection changes. On
            // that postback the page raises SelectedIndexChanged and ddlMode_Change runs.
            @__ctrl.AutoPostBack = true;
            // Because this list sits in trseat, which starts hidden, the event can only come from
            // the browser after page code makes that row visible.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlMode_Change);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control82() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList ddlMode;
            ddlMode = this.__BuildControlddlMode();
            @__parser.AddParsedSubObject(ddlMode);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trseat's cell collection with four cells in this order: Seat Type caption, seat
        /// type list, Student Type caption, student type list. The order of the Add calls is the
        /// column order of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control79();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control80();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control81();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control82();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the table row holding the seat type and student type fields and stores it in
        /// trseat so page code can show or hide the whole row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrseat() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.trseat = @__ctrl;
            @__ctrl.ID = "trseat";
            // Hidden by default; while invisible the row and both of its dropdowns are left out of
            // the output.
            @__ctrl.Visible = false;
            // Cells go in through the row's typed Cells collection, which takes HtmlTableCell
            // objects, rather than through AddParsedSubObject.
            this.__BuildControl__control78(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Semester caption label for the ddlSemester1 dropdown that follows it in the
        /// same table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpsem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpsem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpsem";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the semester dropdown, stored in ddlSemester1 so page code can fill it and read
        /// the choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlSemester1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSemester1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSemester1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            @__ctrl.CssClass = "ddlheight3 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Make Payment checkbox, stored in cbincludercpt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbincludercpt() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbincludercpt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbincludercpt";
            // Checked starts true while the box is hidden. A hidden checkbox is not rendered or
            // posted, so until page code shows it, reading Checked on the server keeps giving
            // true.
            @__ctrl.Checked = true;
            @__ctrl.Visible = false;
            @__ctrl.Text = "Make Payment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remarks text box, stored in txtrm and filtered by FilteredTextBoxExtender87.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtrm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtrm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtrm";
            // MultiLine makes the control render as a textarea, sized by the width and height in
            // its style attribute.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Remarks");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 700px; height: 40px;");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter that limits the characters typed into txtrm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender87() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender87 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender87";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtrm";
            // Letters of both cases, digits and the space from ValidChars pass this browser-side
            // filter. Punctuation such as a comma or full stop is removed as it is typed, so "Paid
            // 500, ok." is kept as "Paid 500 ok".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Update button. It starts hidden and page code must make it visible before it
        /// can be clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnUpdate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnUpdate";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Update";
            // OnClientClick runs the client function Save first; if it returns false the browser
            // cancels the submit and btnUpdate_OnClick is not raised on the server.
            @__ctrl.OnClientClick = "return Save()";
            @__ctrl.Click += new System.EventHandler(this.btnUpdate_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button. It uses the same client Save check as Update and Save, so that
        /// script's result decides whether btnDelete_OnClick runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnDelete() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnDelete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnDelete";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Delete";
            @__ctrl.OnClientClick = "return Save()";
            @__ctrl.Click += new System.EventHandler(this.btnDelete_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button, hidden at start. A click that passes the client Save check posts
        /// back and raises btnsaves_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsave";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Save";
            @__ctrl.OnClientClick = "return Save()";
            @__ctrl.Click += new System.EventHandler(this.btnsaves_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Reset button. It has no OnClientClick, so once visible a click posts back
        /// directly and raises btncancel_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtncancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btncancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncancel";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Reset";
            @__ctrl.Click += new System.EventHandler(this.btncancel_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Set SMS Content link button, the one action control in this group that starts
        /// visible. Clicking it posts back through a link and raises lbtn_smsContent_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllbtn_smsContent() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lbtn_smsContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbtn_smsContent";
            @__ctrl.Visible = true;
            @__ctrl.Text = "Set SMS Content";
            @__ctrl.Click += new System.EventHandler(this.lbtn_smsContent_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remarks fieldset: a table with the application date and its calendar, the
        /// mobile number, the hidden seat row, the semester and payment row and the remarks box,
        /// followed by the action buttons. The fieldset is stored in remarks so page code can show
        /// or hide it as one block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlremarks() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.remarks = @__ctrl;
            @__ctrl.ID = "remarks";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 193px; width: 850px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table and its first row and cell; the literals and controls below continue
            // and close this table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table style=\"float: left; width: 850px;\">\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.Label lbl_Enquiry_date;
            lbl_Enquiry_date = this.__BuildControllbl_Enquiry_date();
            @__parser.AddParsedSubObject(lbl_Enquiry_date);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox txtappldate;
            txtappldate = this.__BuildControltxtappldate();
            @__parser.AddParsedSubObject(txtappldate);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.CalendarExtender CalendarExtender1;
            CalendarExtender1 = this.__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(CalendarExtender1);
            // Stored markup block placed between the date field and the mobile number field, read
            // from the page's resource data.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8577, 395, true));
            System.Web.UI.WebControls.TextBox txtmblno;
            txtmblno = this.__BuildControltxtmblno();
            @__parser.AddParsedSubObject(txtmblno);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender8;
            FilteredTextBoxExtender8 = this.__BuildControlFilteredTextBoxExtender8();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender8);
            // Marks the mobile number as required on screen, then closes its cell and row so
            // trseat can follow as a whole row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;\">*</span>\r\n                                            </td>\r\n                                        </tr>\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlTableRow trseat;
            trseat = this.__BuildControltrseat();
            // trseat renders its own tr tags between the rows written by the literals; while it is
            // hidden the table simply lacks that row.
            @__parser.AddParsedSubObject(trseat);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.Label lblpsem;
            lblpsem = this.__BuildControllblpsem();
            @__parser.AddParsedSubObject(lblpsem);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.DropDownList ddlSemester1;
            ddlSemester1 = this.__BuildControlddlSemester1();
            @__parser.AddParsedSubObject(ddlSemester1);
            // The checkbox cell spans two columns, matching the two cells used by the caption and
            // dropdown before it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td colspan=\"2\">\r\n                                                "));
            System.Web.UI.WebControls.CheckBox cbincludercpt;
            cbincludercpt = this.__BuildControlcbincludercpt();
            @__parser.AddParsedSubObject(cbincludercpt);
            // Stored markup block between the checkbox and the remarks text box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8972, 363, true));
            System.Web.UI.WebControls.TextBox txtrm;
            txtrm = this.__BuildControltxtrm();
            @__parser.AddParsedSubObject(txtrm);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender87;
            FilteredTextBoxExtender87 = this.__BuildControlFilteredTextBoxExtender87();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender87);
            // Stored markup block placed after the remarks filter and before the action buttons.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9335, 264, true));
            // The buttons are appended in the order Update, Delete, Save, Reset and the SMS link,
            // which is the order they are rendered in.
            System.Web.UI.WebControls.Button btnUpdate;
            btnUpdate = this.__BuildControlbtnUpdate();
            @__parser.AddParsedSubObject(btnUpdate);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button btnDelete;
            btnDelete = this.__BuildControlbtnDelete();
            @__parser.AddParsedSubObject(btnDelete);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button btnsave;
            btnsave = this.__BuildControlbtnsave();
            @__parser.AddParsedSubObject(btnsave);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            System.Web.UI.WebControls.Button btncancel;
            btncancel = this.__BuildControlbtncancel();
            @__parser.AddParsedSubObject(btncancel);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton lbtn_smsContent;
            lbtn_smsContent = this.__BuildControllbtn_smsContent();
            @__parser.AddParsedSubObject(lbtn_smsContent);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup div and all sections inside it, stored in popview. It starts hidden, so
        /// none of its fieldsets render until page code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopview() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popview = @__ctrl;
            // Sets this page as the div's template control.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popview";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            // Hidden by default; showing any inner fieldset has no visible effect while popview
            // itself stays invisible.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300em;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton imagebtnpop1;
            // The image button built by __BuildControlimagebtnpop1 is the first child inside the
            // popup.
            imagebtnpop1 = this.__BuildControlimagebtnpop1();
            @__parser.AddParsedSubObject(imagebtnpop1);
            // Stored markup block between that image button and the first fieldset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9599, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl studdetail;
            studdetail = this.__BuildControlstuddetail();
            @__parser.AddParsedSubObject(studdetail);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The four fieldsets follow in fixed order studdetail, edut, edutpg and remarks. Each
            // builder stores its fieldset in a page field, so a section is shown or hidden through
            // that field.
            System.Web.UI.HtmlControls.HtmlGenericControl edut;
            edut = this.__BuildControledut();
            @__parser.AddParsedSubObject(edut);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl edutpg;
            edutpg = this.__BuildControledutpg();
            @__parser.AddParsedSubObject(edutpg);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl remarks;
            remarks = this.__BuildControlremarks();
            @__parser.AddParsedSubObject(remarks);
            // These closing tags pair with openings earlier in popview's content rather than in
            // this literal, so that earlier markup and this literal must be edited together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        </div>\r\n                        <br />\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close image button stored in ImageButton2. Clicking it posts back and raises
        /// Alreadyreg_div_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton2";
            // Width and height are set here as 40 pixels through the properties, while the style
            // attribute below also gives sizes and absolute position offsets.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute;margin-top: 164px; margin-left: 4" +
                    "27px;");
            // ImageClickEventHandler passes the click coordinates on the image in its event
            // arguments to Alreadyreg_div_Click.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Alreadyreg_div_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number label placed in each row of the S.No column. It is not stored
        /// in a page field: a new label is made for every templated row, so page code must find it
        /// through its row using the ID lblsno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control86() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsno";
            // The serial number is shown in brown.
            @__ctrl.ForeColor = System.Drawing.Color.Brown;
            // The text is filled in the DataBinding handler, so the label stays empty until its
            // containing data control binds its rows.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control86);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the label's text to a one-based row number taken from the row it is bound in.
        /// </summary>
        public void __DataBinding__control86(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast needs the label's binding container to implement IDataItemContainer, as a
            // data-bound row does; placed in any other container this line throws
            // InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // DisplayIndex counts from zero, so adding one gives a one-based serial: the third
            // displayed row has DisplayIndex 2 and shows 3.
            @__ctrl.Text = System.Convert.ToString(Container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the contents of one S.No cell. The template calls it once for each row, adding a
        /// fresh serial-number label between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Gives the S.No header a gray background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.Gray;
        }
        
        /// <summary>
        /// Centers S.No cell contents and sets the column's cells to 50 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the S.No template column: its header text, header and item styles and the item
        /// template that produces the serial-number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control84() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The template builder calls __BuildControl__control85 for every row to create that
            // row's cell contents. The null second argument means no values are extracted from the
            // template for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control85), null);
            @__ctrl.HeaderText = "S.No";
            // The header background is set to gray here and again by __BuildControl__control87 on
            // the next line; both give the same color.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.Gray;
            this.__BuildControl__control87(@__ctrl.HeaderStyle);
            this.__BuildControl__control88(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the S.No template column to the field collection passed in; it is the one field
        /// this method adds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control84();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Sets a fixed light RGB background on the table item style passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(227, 234, 235);
        }
        
        /// <summary>
        /// Sets a fixed dark RGB background with bold white text on the table item style passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(28, 94, 85);
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Sets a fixed gray RGB background, white text and centered alignment on the table item
        /// style passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(102, 102, 102);
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
    }
}
