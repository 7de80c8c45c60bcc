/*
 * Builds the enquiry popup and the personal-details inputs of a student application page. Each
 * private builder creates one control, stores it in the page field of the same name, applies the
 * page's theme skin, sets the ID, text, styles and browser-side attributes, and wires server
 * events to handlers elsewhere in the class. Container builders (the popup div, the language
 * table) call the single-control builders in on-screen order. They add each result, with literal
 * HTML between them, through IParserAccessor.AddParsedSubObject, so rendered order follows call
 * order. Extenders find their text boxes only by the TargetControlID string, which must equal the
 * target's ID.
 */
namespace ASP {
    using System;
    using System.Collections.Concurrent;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using FarPoint.Web.Spread;

    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the "To Date" caption. It is assigned to lbltodate before any property is set,
        /// so the page field already points at it while the builder runs. The popup builder places
        /// it just before txttodate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbltodate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltodate = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit ID and Text assignments, so any skin
            // value for the same property is overwritten by the values set below it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltodate";
            @__ctrl.Text = "To Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// The to-date text box. AutoPostBack is not set, so txttodate_TextChanged is not raised on
        /// typing. ASP.NET raises it on the next postback caused by another control, such as the Go
        /// button, when the posted text differs from the previous value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttodate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttodate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttodate";
            // The three space-separated names render as one class attribute. The 80-pixel Width is
            // rendered as an inline width style.
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextChanged += new System.EventHandler(this.txttodate_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date picker for txttodate, linked only by the ID string "txttodate". The Format string
        /// makes it write two-digit day, two-digit month and four-digit year separated by slashes,
        /// so server code reading txttodate has to parse the text in that day-month-year order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            @__ctrl.TargetControlID = "txttodate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Go" button runs btnView_go_Click. As a normal submit button it posts the whole
        /// form, so the college, degree and date inputs in the popup reach the handler with their
        /// current values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_view() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_view = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_view";
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btnView_go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red bold message label. Visible false means nothing is rendered for it until
        /// server code sets Visible true, unlike CSS display:none, which still renders the element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_search3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_search3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_search3";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// A second hidden red bold message label with the same rendering rule as lbl_search3. It
        /// is placed one paragraph below it in the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_error3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_error3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_error3";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the one sheet, named "Sheet1". It is not kept in a field, so code reaches it
        /// through the spread's Sheets collection or its active sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control99() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single sheet to the spread's sheet collection. Being the only sheet, it sits
        /// at index 0, the index the spread's ActiveSheetViewIndex refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control98(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control99();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Enquiry grid, hidden until server code shows it. The Style attribute makes it a
        /// 300-pixel-high box that scrolls on overflow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFp_Enquery() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.Fp_Enquery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Fp_Enquery";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ActiveSheetViewIndex = 0;
            // The CR/LF and indentation inside the style string are only whitespace between CSS
            // declarations and do not change how the browser applies them.
            @__ctrl.Attributes.Add("Style", "overflow: auto;\r\n                                                        height: 300px; border: 0px solid #999999; border-radius: 10px; background-color: White;\r\n                                                        box-shadow: 0px 0px 8px #999999;");
            this.__BuildControl__control98(@__ctrl.Sheets);
            // Clicks on grid cells post back to Cell_Click.
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Cell_Click);
            // Fp_Enquery_SelectedIndexChanged is tied to PreRender, not to a selection event. It
            // runs in the prerender phase of each request where the grid and its containers are
            // visible, including requests that did not touch the grid.
            @__ctrl.PreRender += new System.EventHandler(this.Fp_Enquery_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden "Ok" button wired to btnsav_Click. It renders and can post back only after server
        /// code sets Visible true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_save2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_save2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_save2";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Ok";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnsav_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popenquiry div, hidden until server code shows it, and every control inside
        /// it. Because the div is not rendered while hidden, none of its children render or run
        /// their PreRender handlers either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopenquiry() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popenquiry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popenquiry";
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("class", "popupstyle popupheight");
            // Children are appended through the parser interface in call order. Each literal
            // string opens or closes table, row and cell tags that the next controls sit in.
            // Moving a builder call without moving its surrounding literals would misplace the
            // control or break the HTML nesting.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <div class=\"subdivstyle\" style=\"background-color: White; height: 610px; width: 800px;\">\r\n                                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlImageButton1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        <center>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbl_select();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Adds a larger block of static HTML held in the page's resource data instead of an
            // inline string. The two numbers locate that block and have to stay paired with it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13238, 462, true));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbl_collegename2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddl_collegename2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        \r\n                             <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbldegree();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            \r\n\r\n                                 <td>\r\n                                "));
            // The degree cell holds an UpdatePanel, so its content can be refreshed by a partial
            // postback without redrawing the rest of the popup.
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlUpdegree1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n\r\n                            </tr>\r\n                            <tr>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblfromdate();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            // From-date text box, followed by its calendar extender, so each extender is added
            // after the text box its TargetControlID names.
            @__ctrl8 = this.__BuildControltxtfromdate();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n                                "));
            AjaxControlToolkit.CalendarExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlCalendarExtender4();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllbltodate();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxttodate();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.CalendarExtender @__ctrl12;
            // Same ordering for the to-date pair: txttodate is added before CalendarExtender5,
            // which targets it.
            @__ctrl12 = this.__BuildControlCalendarExtender5();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                                                <td>\r\n                                                        "));
            System.Web.UI.WebControls.Button @__ctrl13;
            @__ctrl13 = this.__BuildControlbtn_view();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Another resource-based HTML block. It closes the filter row and opens the paragraph
            // that holds lbl_search3.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13700, 346, true));
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllbl_search3();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </p>\r\n                                                    <p>\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllbl_error3();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </p>\r\n                                \r\n                                                    "));
            FarPoint.Web.Spread.FpSpread @__ctrl16;
            // The grid comes after both message labels, so messages appear above the results.
            @__ctrl16 = this.__BuildControlFp_Enquery();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14046, 287, true));
            System.Web.UI.WebControls.Button @__ctrl17;
            @__ctrl17 = this.__BuildControlbtn_save2();
            @__parser.AddParsedSubObject(@__ctrl17);
            // The final resource-based block closes the remaining layout tags, after which the
            // finished div is returned to its caller.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14333, 357, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div1, a hidden full-width brown bar 25 pixels high. Its only content is one
        /// resource-based HTML block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div1";
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("style", "width: 100%; height: 25px; background-color: Brown;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14690, 284, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Language choice. Only Text is set, so ListItem.Value falls back to the same text; for
        /// example, picking this item posts "Arabic" as the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Arabic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "French";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hindi";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tamil is the only item with Selected true. When the radio list first renders, Tamil is
        /// the checked choice, and SelectedValue reads "Tamil" until the user picks another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Tamil";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Urdu";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five languages in the order Arabic, French, Hindi, Tamil, Urdu. SelectedIndex
        /// follows this order, so the default Tamil is index 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control104(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control105();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control106();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control107();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control108();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control109();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Language radio list laid out horizontally in a 700-pixel row with small sans-serif text.
        /// Its items come from __BuildControl__control104.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrdblistlanguage() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rdblistlanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdblistlanguage";
            @__ctrl.Attributes.Add("Style", "width: 700px; font-family: Sans-Serif;\r\n                                                                font-size: small;");
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control104(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single td cell that wraps the language radio list with whitespace literals on
        /// either side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control103() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = this.__BuildControlrdblistlanguage();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one cell to the row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control102(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control103();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the table row and fills its cells through __BuildControl__control102.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control101() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control102(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single row to the table's row collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control100(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control101();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds table tt, hidden until server code shows it. The chain is table, one row, one
        /// cell, then the language radio list, so hiding tt removes the language choice from the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltt() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tt";
            @__ctrl.Visible = false;
            this.__BuildControl__control100(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// First-name box with a "First Name" placeholder. MaxLength is not set, so the browser
        /// puts no length limit on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_FName_app() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_FName_app = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_FName_app";
            @__ctrl.Text = "";
            @__ctrl.Attributes.Add("placeholder", "First Name");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// TextBox3 is hidden and also shows a "First Name" placeholder. MaxLength 50 renders as
        /// the browser's maxlength attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox3";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("placeholder", "First Name");
            @__ctrl.MaxLength = 50;
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Browser-side filter on txt_FName_app that accepts upper- and lower-case letters plus
        /// space and period. Typing "A.1", for example, keeps "A." and drops the digit. The filter
        /// runs only in the browser and does not check posted values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender21() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender21 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender21";
            @__ctrl.TargetControlID = "txt_FName_app";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last-name box with a placeholder and a 50-character maxlength.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_LName_app() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_LName_app = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_LName_app";
            @__ctrl.Text = "";
            @__ctrl.Attributes.Add("placeholder", "Last Name");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter on txt_LName_app: letters and space only. Unlike the first-name filter, a period
        /// is rejected here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender16() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender16 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender16";
            @__ctrl.TargetControlID = "txt_LName_app";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Place-of-birth box. The onkeydown script returns false for key code 13, so pressing
        /// Enter in this box does not submit the form. The onfocus and onblur attributes call page
        /// script functions by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_placeofbirth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_placeofbirth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_placeofbirth";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("placeholder", "Place of birth");
            @__ctrl.Attributes.Add("Style", "width: 159px;\r\n                                                                    float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter on txt_placeofbirth: letters and space only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender64() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender64 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender64";
            @__ctrl.TargetControlID = "txt_placeofbirth";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sex drop-down with a 100-pixel inline width. No items are added here, so it renders
        /// empty unless server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsex2() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsex2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsex2";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("Style", "width: 100px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Country drop-down. Its onchange returns the result of the page script function funation,
        /// called with the list element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlcountry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcountry";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onchange", "return funation(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("Style", "width: 160px;\r\n                                                                    float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Other-nationality box. It is server-visible but hidden with CSS display:none, so it is
        /// still rendered. Client script can reveal it without a postback, and whatever it holds is
        /// posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othernationality() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othernationality = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othernationality";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("placeholder", "Other Nationality");
            @__ctrl.Attributes.Add("Style", "width: 150px;\r\n                                                                    float: left; display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter on txt_othernationality: letters and space only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender17 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender17";
            @__ctrl.TargetControlID = "txt_othernationality";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// First community item, "Select". With no Selected flag set in the list, the first item is
        /// the one initially shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Others";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "Select" at index 0 and "Others" at index 1. Values equal the texts because no
        /// Value is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control110(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control111();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control112();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Community drop-down with the two fixed items. Its onchange returns the result of the
        /// page script function oncomm, called with the list element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlcoummunity() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcoummunity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcoummunity";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onchange", "return oncomm(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("Style", "width: 160px; float: left;");
            this.__BuildControl__control110(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text community box, rendered but hidden with display:none, like
        /// txt_othernationality. Its onfocus calls myFunction1 instead of myFunction, and Enter is
        /// blocked by the key code 13 check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCommunity() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCommunity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCommunity";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onfocus", "myFunction1(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter on txtCommunity: letters and space only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender18() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender18 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender18";
            @__ctrl.TargetControlID = "txtCommunity";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Blood-group drop-down with no items added here. Its onchange returns the result of the
        /// page script function otherable1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlbloodgroup() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlbloodgroup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbloodgroup";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onchange", "return otherable1(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("Style", "width: 100px; float: left;");
            return @__ctrl;
        }
    }
}
