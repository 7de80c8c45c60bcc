/*
 * Builds the page's control tree and runs its request entry points. The class derives from
 * StudentNewApplicationReportNew and serves requests as an IHttpHandler with session state.
 * ProcessRequest starts the page life cycle. FrameworkInitialize registers the string resource,
 * then __BuildControlTree sets the master page and registers two content templates, whose builders
 * run when those templates are instantiated. __BuildControlContent2 adds its controls in a fixed
 * order and hands rendering to __RenderContent2, which finds them by index. Shared helpers such as
 * MarkRow, MarkColumn, YesNoList and the Step2 builders hold common settings, and each named
 * builder stores the control it returns in a page field.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The class infrastructure that the other slices lack (FrameworkInitialize, the control
    /// tree, the Content2 builder, GetTypeHashCode, ProcessRequest) and the builders that the
    /// other slices call but do not hold. Markup that those builders need is plain literal text;
    /// they add no new slices of the string resource. The page keeps session state, as a page
    /// does by default.
    /// </summary>
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Pops up a calendar for txt_fromdate and writes the picked day as day, month and
        /// four-digit year separated by slashes. The target is found by its ID, so txt_fromdate
        /// must keep that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies any StyleSheetTheme skin before the ID and other
            // properties are set, so the values set below override the skin's.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.TargetControlID = "txt_fromdate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "To" for txt_todate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_todate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_todate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_todate";
            @__ctrl.Text = "To";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_todate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_todate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "txt_todate";
            // The input renders disabled, and browsers do not post disabled fields, so typed text
            // does not reach the server while Enabled stays false. The attributes set next call
            // checkDate on change and fix the box at 20 by 75 pixels.
            @__ctrl.Enabled = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkDate()");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 75px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same day/month/year format as CalendarExtender2, so both date boxes receive text in the
        /// same shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.TargetControlID = "txt_todate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// The report's Go button: it fills Fpspread1 from the filters above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "btn_go";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            // Click is bound to btn_go_Click, which runs during postback event handling once the
            // button posts the form.
            @__ctrl.Click += new System.EventHandler(this.btn_go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an empty application in the form of the chosen format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_addnew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_addnew = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "btn_addnew";
            @__ctrl.Text = "Add New";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            // Posts back and runs btn_addnew_Click. It shares its CSS classes with btn_go, so the
            // two buttons look alike.
            @__ctrl.Click += new System.EventHandler(this.btn_addnew_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption shown at the left of the column-order header panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_st() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_st = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_st";
            @__ctrl.Text = "Column Order";
            return @__ctrl;
        }
        
        /// <summary>
        /// A 15 by 15 pixel image with a relative URL, resolved against the page's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage7() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "right.jpeg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The header that opens and shuts the column-order panel through cpecolumnorder0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpheaderfilter0() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pheaderfilter0 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "pheaderfilter0";
            @__ctrl.CssClass = "maintablestyle";
            // The attribute set next gives the panel a pointer cursor, marking it as clickable.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "cursor: pointer;");
            // Children go in through IParserAccessor, the same route markup children take. For a
            // Panel this appends them to Controls in this order: caption, space, image.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControllbl_st());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.@__BuildControlImage7());
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlCheckBox_column0() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBox_column0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "CheckBox_column0";
            @__ctrl.Text = "Select All";
            // With AutoPostBack, each tick or untick posts back at once. CheckedChanged fires on
            // that postback only when the posted state differs from the one kept in view state.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBox_column0_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton8() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "LinkButton8";
            @__ctrl.Text = "Remove All";
            // LinkButton8 renders as a link that posts back through script and runs
            // LinkButton8_Click.
            @__ctrl.Click += new System.EventHandler(this.LinkButton8_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the chosen column order; only server code writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltborder0() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tborder0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "tborder0";
            @__ctrl.ReadOnly = true;
            // MultiLine renders a textarea 800 pixels wide. With Visible false it sends no HTML,
            // so tborder0 appears only after server code shows it.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// The report columns that cblcolumnorder0 offers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // A ListItem built from one string uses it as both Text and Value, so a checked item's
            // Value is its caption, "Application No" at index 0. The 16 captions keep this order,
            // which fixes each item's index.
            string[] @__columns = new string[] {"Application No", "Application Date", "Student Name", "Gender", "Date of Birth", "Mobile No", "Father Name", "Mother Name", "College", "Degree", "Branch", "Batch", "Semester", "Religion", "Community", "Seat Type"};
            for (int @__i = 0; (@__i < @__columns.Length); @__i = (@__i + 1)) {
                @__ctrl.Add(new System.Web.UI.WebControls.ListItem(@__columns[@__i]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_Name_of_school() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_Name_of_school = @__ctrl;
            // Passes the page itself to ApplyStyleSheetSkin; other builders pass this.Page, the
            // same page.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_Name_of_school";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 100;
            // The onkeydown attribute set next returns false for keyCode 13, the Enter key, so
            // pressing Enter in the box does not submit the form. MaxLength stops input at 100
            // characters.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            return @__ctrl;
        }
        
        /// <summary>
        /// The qualifying-exam details of a UG applicant, with the PG table (pgtable) first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleducationdet() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.educationdet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "educationdet";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // pgtable is added before the literal table, and children render in the order they are
            // parsed, so the PG table always comes first in the div.
            @__parser.AddParsedSubObject(this.@__BuildControlpgtable());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table style=\"width: 100%;\">\r\n<tr><td>Vocational</td><td>"));
            // rbVocation and rbVocation1 share one cell, so the two buttons appear side by side
            // after the Vocational caption.
            @__parser.AddParsedSubObject(this.@__BuildControlrbVocation());
            @__parser.AddParsedSubObject(this.@__BuildControlrbVocation1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>Board</td><td>"));
            // The Board cell holds txt_board and txt_otherstatequalify, each followed by its own
            // filter extender, which finds its box by ID.
            @__parser.AddParsedSubObject(this.@__BuildControltxt_board());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender65());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_otherstatequalify());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender67());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>State of the board</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlddlstatequalify());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>Medium of study (X)</td><td>"));
            // Each medium and exam cell holds a list followed by a text box and that box's filter,
            // in that order.
            @__parser.AddParsedSubObject(this.@__BuildControlddlmediumstudy());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_mediumstudy());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender70());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Medium of study (XII)</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlddlmediumofstudyXII());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_ddlmediumofStudyXII());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender71());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>Qualified exam</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlddlexaminationug());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_qulifyexam());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender62());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n<tr><td>Name of the school</td><td colspan=\"3\">"));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_Name_of_school());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n</table>\r\n"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control202() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // A td holding txtTotSem and its filter. It has no ID, so it is reached only through
            // pgaddmark's row.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControltxtTotSem());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender108());
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control203() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnGrid());
            return @__ctrl;
        }
        
        /// <summary>
        /// The semester count and the Generate button of the UG marks grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlpgaddmark() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.pgaddmark = @__ctrl;
            @__ctrl.ID = "pgaddmark";
            // One row with three cells, from __control201, __control202 and __control203. The
            // order of adding sets their left-to-right position.
            System.Web.UI.HtmlControls.HtmlTableRow @__row = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__row.Cells.Add(this.@__BuildControl__control201());
            @__row.Cells.Add(this.@__BuildControl__control202());
            @__row.Cells.Add(this.@__BuildControl__control203());
            @__ctrl.Rows.Add(@__row);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlMarksgrid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.Marksgrid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "Marksgrid";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control204(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Runs when upPg instantiates its content template, so the Marksgrid field is assigned
            // at that moment, not when upPg is built.
            @__parser.AddParsedSubObject(this.@__BuildControlMarksgrid());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupPg() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upPg = @__ctrl;
            // The grid lives inside this template. UpdateMode keeps its default, Always, so upPg
            // is redrawn on every asynchronous postback of the page.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control204));
            @__ctrl.ID = "upPg";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control328(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control329());
            @__ctrl.Add(this.@__BuildControl__control334());
            @__ctrl.Add(this.@__BuildControl__control340());
            @__ctrl.Add(this.@__BuildControl__control346());
            @__ctrl.Add(this.@__BuildControl__control352());
            @__ctrl.Add(this.@__BuildControl__control358());
            @__ctrl.Add(this.@__BuildControl__control364());
            @__ctrl.Add(this.@__BuildControl__control370());
            @__ctrl.Add(this.@__BuildControl__control376());
            @__ctrl.Add(this.@__BuildControl__control382());
        }
        
        /// <summary>
        /// The language and subject rows of a UG applicant; rows are added by btnugaddrows and
        /// removed by the Delete column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlugsubgrid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.ugsubgrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ugsubgrid";
            // Only the ten template columns appear, whatever fields the bound data has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellPadding = 4;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            this.@__BuildControl__control328(@__ctrl.Columns);
            // GridView throws when a Delete command arrives with no RowDeleting handler and no
            // data source control, so this handler must stay attached for the Delete column to
            // work.
            @__ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.ugsubgrid_RowDeleting);
            // ugsubgrid_Bound runs once for every row as it binds, header and footer rows
            // included.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.ugsubgrid_Bound);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_totalmark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_totalmark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_totalmark";
            @__ctrl.CssClass = "textbox textbox1";
            // The three total boxes are 80 pixels wide and have no MaxLength or filter, so any
            // text can be typed into them.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlavgtext() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.avgtext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "avgtext";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_percentage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_percentage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_percentage";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The totals of the marks grids: marks secured, maximum marks and the percentage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltotalfinddiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.totalfinddiv = @__ctrl;
            @__ctrl.ID = "totalfinddiv";
            // Each caption is a literal placed just before its box, so the output reads Total
            // Marks, then txt_totalmark, Maximum Marks, then avgtext, then Percentage, then
            // txt_percentage.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Total Marks "));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_totalmark());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" Maximum Marks "));
            @__parser.AddParsedSubObject(this.@__BuildControlavgtext());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" Percentage "));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_percentage());
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnugaddrows() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnugaddrows = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnugaddrows";
            @__ctrl.Text = "Add Rows";
            @__ctrl.CssClass = "textbox textbox1 type";
            // Posts back to btnugaddrows_Click.
            @__ctrl.Click += new System.EventHandler(this.btnugaddrows_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlugdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ugdiv = @__ctrl;
            // An empty div with an ID; the builder adds no children.
            @__ctrl.ID = "ugdiv";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_addrows() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_addrows = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btn_addrows";
            @__ctrl.Text = "Add Rows";
            @__ctrl.CssClass = "textbox textbox1 type";
            // Same text and classes as btnugaddrows but bound to btn_addrows_Click, so only the ID
            // and handler tell the two apart.
            @__ctrl.Click += new System.EventHandler(this.btn_addrows_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// One row of the PG percentage table: a caption cell and a cell with the box and its filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlMarkRow(string @__caption, System.Web.UI.WebControls.TextBox @__box, AjaxControlToolkit.FilteredTextBoxExtender @__filter) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell @__cell1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The caption is a plain literal in the first cell, so it cannot be changed later
            // through a field.
            @__cell1.Controls.Add(new System.Web.UI.LiteralControl(@__caption));
            @__ctrl.Cells.Add(@__cell1);
            System.Web.UI.HtmlControls.HtmlTableCell @__cell2 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__cell2.Controls.Add(@__box);
            // The box is added to the cell first. Its skin, class, length and width are applied
            // afterwards, and those setters override the skin.
            @__box.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__box.CssClass = "textbox textbox1";
            // MaxLength 6 fits "100.00", the longest two-decimal percentage.
            @__box.MaxLength = 6;
            @__box.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__cell2.Controls.Add(@__filter);
            // TargetControlID copies the box's ID at this moment, so callers must set the ID
            // before calling, as __control384 does with "txt_allsubjectpercentage".
            @__filter.TargetControlID = @__box.ID;
            // Digits and the single period in ValidChars. A space is dropped here, unlike in
            // FilteredTextBoxExtender112.
            @__filter.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__filter.ValidChars = ".";
            @__ctrl.Cells.Add(@__cell2);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control384() {
            // The box and filter are created here and handed to MarkRow. The fields are set first,
            // so the page holds the same instances that end up in the row.
            this.txt_allsubjectpercentage = new System.Web.UI.WebControls.TextBox();
            this.txt_allsubjectpercentage.ID = "txt_allsubjectpercentage";
            this.FilteredTextBoxExtender25 = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender25.ID = "FilteredTextBoxExtender25";
            return this.@__BuildControlMarkRow("Percentage", this.txt_allsubjectpercentage, this.FilteredTextBoxExtender25);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control388() {
            this.txt_majorsubjectpercentage = new System.Web.UI.WebControls.TextBox();
            this.txt_majorsubjectpercentage.ID = "txt_majorsubjectpercentage";
            this.FilteredTextBoxExtender26 = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender26.ID = "FilteredTextBoxExtender26";
            return this.@__BuildControlMarkRow("Major Subjects %", this.txt_majorsubjectpercentage, this.FilteredTextBoxExtender26);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control392() {
            this.txt_majorandalliedsubjectpercentage = new System.Web.UI.WebControls.TextBox();
            this.txt_majorandalliedsubjectpercentage.ID = "txt_majorandalliedsubjectpercentage";
            this.FilteredTextBoxExtender29 = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender29.ID = "FilteredTextBoxExtender29";
            return this.@__BuildControlMarkRow("Major/Allied/Ancillary %", this.txt_majorandalliedsubjectpercentage, this.FilteredTextBoxExtender29);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control396() {
            this.txt_internal = new System.Web.UI.WebControls.TextBox();
            this.txt_internal.ID = "txt_internal";
            this.FilteredTextBoxExtender111 = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender111.ID = "FilteredTextBoxExtender111";
            return this.@__BuildControlMarkRow("Internal Marks", this.txt_internal, this.FilteredTextBoxExtender111);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control402() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Caption cell for external marks. It has no ID, so nothing reaches it through a
            // field.
            @__ctrl.Controls.Add(new System.Web.UI.LiteralControl("External Marks"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_external() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_external = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_external";
            @__ctrl.CssClass = "textbox textbox1";
            // Built on its own rather than through MarkRow, but with the same class, MaxLength 6
            // and 80-pixel width.
            @__ctrl.MaxLength = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender112() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender112 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender112";
            @__ctrl.TargetControlID = "txt_external";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // Unlike the MarkRow filters, this one also accepts a space as well as digits and the
            // period.
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// A template column of the marks grids: a caption, a per-row box with its filter, and
        /// the header colour of its neighbours. A null box id makes a label column bound to the
        /// field named by the filter argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControlMarkColumn(string @__header, string @__boxId, string @__filterId, AjaxControlToolkit.FilterTypes @__filterType, string @__blur) {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The delegate runs once per row. Every GridViewRow is a naming container, so the same
            // IDs in each row do not clash. The null second argument means no values are extracted
            // back from the template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(delegate(System.Web.UI.Control @__cell) {
                if ((@__boxId == null)) {
                    System.Web.UI.WebControls.Label @__label = new System.Web.UI.WebControls.Label();
                    @__label.TemplateControl = this;
                    @__label.ID = "lblsem";
                    @__label.ForeColor = System.Drawing.Color.Brown;
                    // On binding, BindingContainer is the row, and Eval reads the field named by
                    // the filter argument from its DataItem; for __control144 that is "semester".
                    // Text is formatted with the current culture.
                    @__label.DataBinding += delegate(object sender, System.EventArgs e) {
                        System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__label.BindingContainer));
                        @__label.Text = System.Convert.ToString(DataBinder.Eval(Container.DataItem, @__filterId), System.Globalization.CultureInfo.CurrentCulture);
                    };
                    @__cell.Controls.Add(@__label);
                    // Returning here means a label column gets no text box and no filter.
                    return;
                }
                System.Web.UI.WebControls.TextBox @__box = new System.Web.UI.WebControls.TextBox();
                @__box.TemplateControl = this;
                @__box.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__box.ID = @__boxId;
                @__box.CssClass = "text7";
                // MaxLength 50 holds unless a blur script is given. The attributes set next block
                // Enter from submitting and centre the text.
                @__box.MaxLength = 50;
                ((System.Web.UI.IAttributeAccessor)(@__box)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
                ((System.Web.UI.IAttributeAccessor)(@__box)).SetAttribute("Style", "text-align: center;");
                if ((@__blur != null)) {
                    // With a blur script the limit drops to 3, which fits "200". The onblur and
                    // onkeyup attributes set next run that script and pass the value through
                    // minmax with bounds 0 and 200.
                    @__box.MaxLength = 3;
                    ((System.Web.UI.IAttributeAccessor)(@__box)).SetAttribute("onblur", @__blur);
                    ((System.Web.UI.IAttributeAccessor)(@__box)).SetAttribute("onkeyup", "this.value = minmax(this.value, 0, 200)");
                }
                @__box.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
                @__cell.Controls.Add(@__box);
                AjaxControlToolkit.FilteredTextBoxExtender @__filter = new AjaxControlToolkit.FilteredTextBoxExtender();
                @__filter.TemplateControl = this;
                @__filter.ID = @__filterId;
                // The target is the box's ID, found within the same row because the row is the
                // naming container.
                @__filter.TargetControlID = @__boxId;
                @__filter.FilterType = @__filterType;
                // The space counts only when filterType includes Custom. The Subjects columns
                // include it, so "Part I" keeps its space, while Register No columns do not, so
                // spaces are dropped.
                @__filter.ValidChars = " ";
                @__cell.Controls.Add(@__filter);
            }), null);
            @__ctrl.HeaderText = @__header;
            // Every column built here gets the same header colour that __control166 uses.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control144() {
            // A label column showing the row's "semester" field, with no input.
            return this.@__BuildControlMarkColumn("Semester", null, "semester", AjaxControlToolkit.FilterTypes.Numbers, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control149() {
            // UG subject names: letters of either case and spaces.
            return this.@__BuildControlMarkColumn("Subjects", "txt_ugsubject", "FilteredTextBoxExtender1455", AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control156() {
            // UG register numbers: digits and letters only, with no spaces because Custom is
            // absent.
            return this.@__BuildControlMarkColumn("Register No", "txt_ugregno", "FilteredTextBoxExtender145", AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters, null);
        }
        
        /// <summary>
        /// The Marks Obtained cell of a UgGrid row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control163(System.Web.UI.Control @__ctrl) {
            // A whole TemplateField is built only for its ItemTemplate, which is placed into the
            // given control. The blank header goes unused, and the box gets MaxLength 3, the 0 to
            // 200 clamp and addmarks on blur.
            this.@__BuildControlMarkColumn("", "txt_ugmagrs", "FilteredTextBoxExtender141", AjaxControlToolkit.FilterTypes.Numbers, "return addmarks(this)").ItemTemplate.InstantiateIn(@__ctrl);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control166(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Same colour as the headers from MarkColumn, so this column matches its neighbours.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control261() {
            // Row-number label column bound to the "sno" field.
            return this.@__BuildControlMarkColumn("S.No", null, "sno", AjaxControlToolkit.FilterTypes.Numbers, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control266() {
            // PG subject names: letters and spaces, like the UG Subjects column.
            return this.@__BuildControlMarkColumn("Subjects", "txt_pgsubject", "FilteredTextBoxExtender1456", AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control272() {
            // PG register numbers: digits and letters, with no spaces.
            return this.@__BuildControlMarkColumn("Register No", "txt_pgregno", "FilteredTextBoxExtender1457", AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control278() {
            // Subject codes: digits and letters, with no spaces.
            return this.@__BuildControlMarkColumn("Subject Code", "txt_pgcode", "FilteredTextBoxExtender1458", AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control285() {
            // Internal marks: digits only, MaxLength 3, clamped to 0 to 200 on key up, with
            // addinternalexternal called on blur.
            return this.@__BuildControlMarkColumn("Internal Marks", "txt_inter", "FilteredTextBoxExtender1435", AjaxControlToolkit.FilterTypes.Numbers, "return addinternalexternal(this)");
        }
        
        /// <summary>
        /// A Yes/No list of the Additional Information tab, "No" ticked, as rblReservCast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlYesNoList(string @__id) {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The skin is applied before the ID and items are set, so those values win over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items come from __control486, so every list built here offers the same choices and
            // default. Each call builds a new list, so no two fields share an instance.
            this.@__BuildControl__control486(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblEcoBack() {
            // The ID passed matches the field name, so FindControl with "rblEcoBack" and the field
            // return the same list.
            this.rblEcoBack = this.@__BuildControlYesNoList("rblEcoBack");
            return this.rblEcoBack;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblparentOld() {
            this.rblparentOld = this.@__BuildControlYesNoList("rblparentOld");
            return this.rblparentOld;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblDrivLic() {
            this.rblDrivLic = this.@__BuildControlYesNoList("rblDrivLic");
            return this.rblDrivLic;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblFeeWaiver() {
            this.rblFeeWaiver = this.@__BuildControlYesNoList("rblFeeWaiver");
            return this.rblFeeWaiver;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblInsurance() {
            this.rblInsurance = this.@__BuildControlYesNoList("rblInsurance");
            return this.rblInsurance;
        }
        
        /// <summary>
        /// A text box of the Additional Information tab; with a filter id, its filter follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlStep2Box(string @__id, string @__placeholder) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            @__ctrl.CssClass = "textbox textbox1";
            // MaxLength stops input at 50 characters. The attributes set next give the placeholder
            // text and float the box left. No filter is made here; callers build one with
            // Step2Filter, naming this box's ID.
            @__ctrl.MaxLength = 50;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", @__placeholder);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlStep2Filter(string @__id, string @__target, AjaxControlToolkit.FilterTypes @__type, string @__valid) {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The skin is applied first, then the ID, target, type and characters, which override
            // it.
            @__ctrl.ID = @__id;
            @__ctrl.TargetControlID = @__target;
            @__ctrl.FilterType = @__type;
            @__ctrl.ValidChars = @__valid;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDrivLic() {
            this.txtDrivLic = this.@__BuildControlStep2Box("txtDrivLic", "D.L.No");
            return this.txtDrivLic;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtInsureAmt() {
            this.txtInsureAmt = this.@__BuildControlStep2Box("txtInsureAmt", "Amount");
            return this.txtInsureAmt;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtenderInsAmt() {
            // Custom plus Numbers with "." lets "2500.75" through, while "2,500" loses its comma.
            this.FilteredTextBoxExtenderInsAmt = this.@__BuildControlStep2Filter("FilteredTextBoxExtenderInsAmt", "txtInsureAmt", AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers, ".");
            return this.FilteredTextBoxExtenderInsAmt;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtInsureBy() {
            this.txtInsureBy = this.@__BuildControlStep2Box("txtInsureBy", "Insured by");
            return this.txtInsureBy;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender80() {
            // Letters of either case and spaces, so names with several words can be typed.
            this.FilteredTextBoxExtender80 = this.@__BuildControlStep2Filter("FilteredTextBoxExtender80", "txtInsureBy", AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters, " ");
            return this.FilteredTextBoxExtender80;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtInsureNominee() {
            this.txtInsureNominee = this.@__BuildControlStep2Box("txtInsureNominee", "Nominee");
            return this.txtInsureNominee;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender81() {
            this.FilteredTextBoxExtender81 = this.@__BuildControlStep2Filter("FilteredTextBoxExtender81", "txtInsureNominee", AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters, " ");
            return this.FilteredTextBoxExtender81;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlInsureNominee() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlInsureNominee = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlInsureNominee";
            // The attributes set next call ddlInsureNomi when the selection changes, on the client
            // only since AutoPostBack is off, and float the list left. No items are added here.
            @__ctrl.CssClass = "textbox3 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return ddlInsureNomi(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtInsureRelat() {
            this.txtInsureRelat = this.@__BuildControlStep2Box("txtInsureRelat", "Relation");
            return this.txtInsureRelat;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender82() {
            this.FilteredTextBoxExtender82 = this.@__BuildControlStep2Filter("FilteredTextBoxExtender82", "txtInsureRelat", AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters, " ");
            return this.FilteredTextBoxExtender82;
        }
        
        /// <summary>
        /// The staff-child row: its question, the Yes/No list and the staff details cell that the
        /// page script shows for "Yes".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrStfDet() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.trStfDet = @__ctrl;
            @__ctrl.ID = "trStfDet";
            System.Web.UI.HtmlControls.HtmlTableCell @__cell1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The question is a literal in bold red in the first cell.
            @__cell1.Controls.Add(new System.Web.UI.LiteralControl("<b><span style=\"color: Red;\">Are you the child of a staff of this college (CBL)</span></b>"));
            @__ctrl.Cells.Add(@__cell1);
            System.Web.UI.HtmlControls.HtmlTableCell @__cell2 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // rdbstfChild comes from YesNoList and is stored in its field before being placed in
            // the second cell.
            this.rdbstfChild = this.@__BuildControlYesNoList("rdbstfChild");
            @__cell2.Controls.Add(this.rdbstfChild);
            @__ctrl.Cells.Add(@__cell2);
            // The third cell starts empty. Its ID makes it render an id attribute and lets the
            // page reach it through tdStfDet.
            this.tdStfDet = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdStfDet.ID = "tdStfDet";
            @__ctrl.Cells.Add(this.tdStfDet);
            return @__ctrl;
        }
        
        /// <summary>
        /// A list of the Additional Information tab whose "Others" choice uses the text box beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlStep2List(string @__id) {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = @__id;
            // The attribute set next fixes the width at 120 pixels and floats the list left. No
            // items are added here.
            @__ctrl.CssClass = "textbox3 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 120px; float: left;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlPartLang2() {
            // The ID matches the field name; the text box beside it comes from Step2Box.
            this.ddlPartLang2 = this.@__BuildControlStep2List("ddlPartLang2");
            return this.ddlPartLang2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtLangPart2() {
            this.txtLangPart2 = this.@__BuildControlStep2Box("txtLangPart2", "Other language");
            return this.txtLangPart2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlPartLang3() {
            this.ddlPartLang3 = this.@__BuildControlStep2List("ddlPartLang3");
            return this.ddlPartLang3;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtLangPart3() {
            this.txtLangPart3 = this.@__BuildControlStep2Box("txtLangPart3", "Other language");
            return this.txtLangPart3;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlscholarship() {
            this.ddlscholarship = this.@__BuildControlStep2List("ddlscholarship");
            return this.ddlscholarship;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_subscholar() {
            this.txt_subscholar = this.@__BuildControlStep2Box("txt_subscholar", "Scholarship");
            return this.txt_subscholar;
        }
        
        /// <summary>
        /// Content2: its controls only, in the order __RenderContent2 reads them by index; the
        /// literal markup around them is written by __RenderContent2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // ScriptManager1 goes first, at index 0, because a ScriptManager must come before the
            // UpdatePanels and extenders that need it.
            @__parser.AddParsedSubObject(this.@__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_clgT());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_degreeT());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_branchT());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_semT());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_clgname());
            @__parser.AddParsedSubObject(this.@__BuildControlddlcollege());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_Stream());
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel1());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_graduation());
            @__parser.AddParsedSubObject(this.@__BuildControlUpp1());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_batch());
            @__parser.AddParsedSubObject(this.@__BuildControlddl_batch());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_degree());
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel3());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_branch());
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel23());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_org_sem());
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel24());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_religion());
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel7());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_comm());
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel8());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_searchstudname());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_searchstudname());
            @__parser.AddParsedSubObject(this.@__BuildControlacext_name());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender3());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_searchappno());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_searchappno());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender02());
            @__parser.AddParsedSubObject(this.@__BuildControlAutoCompleteExtender2());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_searchmobno());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_searchmobno());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender01());
            @__parser.AddParsedSubObject(this.@__BuildControlAutoCompleteExtender1());
            @__parser.AddParsedSubObject(this.@__BuildControllblFormat());
            @__parser.AddParsedSubObject(this.@__BuildControlddlAppFormat());
            @__parser.AddParsedSubObject(this.@__BuildControlcbl_datewise());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_fromdate());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_fromdate());
            @__parser.AddParsedSubObject(this.@__BuildControlCalendarExtender2());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_todate());
            @__parser.AddParsedSubObject(this.@__BuildControltxt_todate());
            @__parser.AddParsedSubObject(this.@__BuildControlCalendarExtender3());
            @__parser.AddParsedSubObject(this.@__BuildControlbtn_go());
            // btn_addnew is index 45, the last of the 46 builders above.
            @__parser.AddParsedSubObject(this.@__BuildControlbtn_addnew());
            // Controls[46] to [51] are cells of the filter table whose content is not known.
            // They stay empty so that every later index of __RenderContent2 holds.
            for (int @__i = 46; (@__i <= 51); @__i = (@__i + 1)) {
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(""));
            }
            // After the six empty literals, pheaderfilter0 lands at index 52.
            @__parser.AddParsedSubObject(this.@__BuildControlpheaderfilter0());
            @__parser.AddParsedSubObject(this.@__BuildControlpcolumnorder0());
            @__parser.AddParsedSubObject(this.@__BuildControlcpecolumnorder0());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_errormsg());
            @__parser.AddParsedSubObject(this.@__BuildControlFpspread1());
            @__parser.AddParsedSubObject(this.@__BuildControllbl_norec());
            @__parser.AddParsedSubObject(this.@__BuildControldiv_report());
            @__parser.AddParsedSubObject(this.@__BuildControlpopview());
            @__parser.AddParsedSubObject(this.@__BuildControlAlreadyreg_div());
            @__parser.AddParsedSubObject(this.@__BuildControlpopSendSms());
            @__parser.AddParsedSubObject(this.@__BuildControlimgdiv2());
            @__parser.AddParsedSubObject(this.@__BuildControlimgdel());
            @__parser.AddParsedSubObject(this.@__BuildControlpopaddnewF2());
            @__parser.AddParsedSubObject(this.@__BuildControlsurediv());
            @__parser.AddParsedSubObject(this.@__BuildControlpopAcademic());
            @__parser.AddParsedSubObject(this.@__BuildControlpopBank());
            @__parser.AddParsedSubObject(this.@__BuildControlpopRel());
            @__parser.AddParsedSubObject(this.@__BuildControlimgAlert());
            // alertpopwindow is index 70, so Content2 ends with 71 children. Inserting or removing
            // any entry shifts every later index that __RenderContent2 relies on.
            @__parser.AddParsedSubObject(this.@__BuildControlalertpopwindow());
            // The container now calls __RenderContent2 instead of rendering its children in turn,
            // so a child appears only where that method renders it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(studentmod_studentnewapplicationreportnew_aspx @__ctrl) {
            // Set during FrameworkInitialize, before PreInit ends, which is the latest point at
            // which MasterPageFile may change.
            @__ctrl.MasterPageFile = "~/studentmod/StudentSubSiteMaster.master";
            // Culture is set before any control is built, so controls created below see it.
            this.InitializeCulture();
            // The names "head" and "ContentPlaceHolder1" must match ContentPlaceHolder IDs in the
            // master page, or the content cannot be placed.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the string resource is registered before
            // __BuildControlTree, because resource-based literals read from it while the tree is
            // built.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.studentmod_studentnewapplicationreportnew_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the files this page depends on.
            this.AddWrappedFileDependencies(global::ASP.studentmod_studentnewapplicationreportnew_aspx.@__fileDependencies);
            // Turns on request validation. Form, query string and cookie values are then checked
            // when first read, and a request validation exception is thrown for flagged input.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns one constant for every instance, so all requests to this page report the
            // same type hash.
            return -1424843151;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Page.ProcessRequest runs the whole page life cycle, FrameworkInitialize included.
            base.ProcessRequest(context);
        }
    }
}
