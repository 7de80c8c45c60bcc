/*
 * Builds the server controls for UgGrid, a nine-column GridView placed inside the UpdatePanel
 * upUg, plus a table cell, the txtTotSem text box with its digits filter, and the btnGrid button.
 * Control flows top-down: __BuildControlupUg installs a template that calls
 * __BuildControl__control142, which builds UgGrid, whose column builder __BuildControl__control143
 * calls each TemplateField builder in display order. Each column's ItemTemplate points at a method
 * that runs once per grid row and creates a TextBox followed by a FilteredTextBoxExtender aimed at
 * that box by ID. Separate helpers then set each column's header and item cell styles. The grade
 * box has no binding handler, while the maximum-marks, month, year and attempts boxes fill their
 * Text from the row fields maximark, passmonth, passyear and noofatm. Grid row events go to
 * ugbindgrid_Bound, uggirdrowcommand and uggridDatabound.
 */
namespace ASP {
    using System;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        /// <summary>
        /// Item cell style for the "Marks Obtained" column: it centers cell content and fixes the
        /// cell at 150 px. __BuildControl__control162 passes its ItemStyle here after setting the
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control167(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3190 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 3190 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "Marks Obtained" TemplateField, the fourth column (index 3) that
        /// __BuildControl__control143 adds. Row content comes from __BuildControl__control163
        /// through the ItemTemplate. Appearance comes from the direct header assignments plus the
        /// two style helpers called at the end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control162() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 3183 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The delegate is not run here. The grid calls it each time it instantiates the template for a
// row, so every row gets its own fresh controls. The null second argument means no
// values-extraction method, so this template supplies nothing for two-way binding.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control163), null);

#line default
#line hidden
#line 3185 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.HeaderText = "Marks Obtained";

#line default
#line hidden
#line 3186 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// RGB triple (19, 242, 223). The same triple recurs as the final header color of every column
// built in this file, which gives the headers one uniform color.
@__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
#line 3189 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// This runs after the direct header settings above, so any property __BuildControl__control166
// sets overrides them.
this.__BuildControl__control166(@__ctrl.HeaderStyle);

#line default
#line hidden
#line 3190 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control167(@__ctrl.ItemStyle);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the grade input for one row. __BuildControl__control169 calls this once per
        /// template instantiation, so each GridViewRow owns a separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control170() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 3202 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Ties the box to this page as its template control, which it then uses when resolving
// page-relative paths.
@__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3202 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The page's style sheet skin is applied before the explicit assignments below, so ID, CssClass,
// MaxLength and Width set here win over any skinned values.
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3202 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Every row reuses this ID. GridViewRow is a naming container, so the rendered client ids still
// differ per row. The extender built by __BuildControl__control171 finds this box through this ID.
@__ctrl.ID = "txt_ug_grade";

#line default
#line hidden
#line 3202 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.CssClass = "text7";

#line default
#line hidden
#line 3202 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");

#line default
#line hidden
#line 3202 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Two characters fit a value such as "A+". The onkeydown attribute set just before returns false
// for key code 13 (Enter), which cancels that keystroke so Enter in this box does not submit the
// form.
@__ctrl.MaxLength = 2;

#line default
#line hidden
#line 3202 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center;");

#line default
#line hidden
#line 3202 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The inline "text-align: center" is written as a raw attribute rather than a style property, so
// it renders as-is alongside the Width style set here.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the grade box of one row. It is created fresh per row,
        /// like its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control171() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
#line 3204 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3204 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3204 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender142";

#line default
#line hidden
#line 3204 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_ug_grade";

#line default
#line hidden
#line 3204 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The combined flags accept digits, upper- and lower-case letters, and, because Custom is
// included, the characters listed in ValidChars.
@__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;

#line default
#line hidden
#line 3204 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// With Custom in the filter, "+" becomes the only extra character accepted. Typing "A+" keeps both
// characters, while typing "A-" drops the minus. The filtering acts on keystrokes in the browser.
@__ctrl.ValidChars = "+";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the "Grade" column. It adds whitespace, the grade TextBox, whitespace,
        /// the extender and closing whitespace, in that order. The order fixes the render order and
        /// keeps the extender after the box it targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            // The container is the row cell handed in by the template builder. Going through
            // IParserAccessor adds children the same way markup parsing does.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
#line 3197 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The literal holds only a line break and indentation. It changes the rendered HTML layout, not
// the controls.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3198 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // A new TextBox comes back on each call, so rows never share an input.
 System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control170();

#line default
#line hidden

#line 3198 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The box becomes a child of this cell, which places it inside the GridViewRow naming container.
__parser.AddParsedSubObject(__ctrl1);

            
#line 3199 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3200 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // The extender is built after its target so that it follows the box in the cell's child list.
 AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control171();

#line default
#line hidden

#line 3200 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The extender sits in the same row container as the box, so its TargetControlID "txt_ug_grade"
// resolves to this row's box rather than another row's.
__parser.AddParsedSubObject(__ctrl2);

            
#line 3205 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Trailing whitespace closes the cell content.
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));

        }
        
        /// <summary>
        /// Header style helper for the "Grade" column, called by __BuildControl__control168 after
        /// its own header assignments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control172(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3216 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// This assignment runs after __BuildControl__control168 sets LightBlue, so the Grade header ends
// up with this RGB triple, matching the other headers.
__ctrl.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
        }
        
        /// <summary>
        /// Item cell style for the "Grade" column: content is centered and the cell is 100 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control173(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3237 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 3237 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "Grade" TemplateField, the fifth column (index 4) in UgGrid. Its rows get the
        /// grade box and its letter/digit/plus filter from __BuildControl__control169.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 3195 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Each row instantiation runs __BuildControl__control169 against that row's cell.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169), null);

#line default
#line hidden
#line 3207 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.HeaderText = "Grade";

#line default
#line hidden
#line 3210 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// This color is overwritten by __BuildControl__control172 just below, because the later assignment
// to the same HeaderStyle property wins.
@__ctrl.HeaderStyle.BackColor = System.Drawing.Color.LightBlue;

#line default
#line hidden
#line 3215 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control172(@__ctrl.HeaderStyle);

#line default
#line hidden
#line 3237 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Item cell style for this column: centered, 100 px.
this.__BuildControl__control173(@__ctrl.ItemStyle);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the maximum-marks input for one row, filled from the row's maximark field when
        /// the row data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control176() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Unique only within a row. The extender from __BuildControl__control177 targets this ID inside
// the same row.
@__ctrl.ID = "txt_rg_max";

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Browsers split class names on whitespace, so the trailing space still yields the single class
// text7.
@__ctrl.CssClass = "text7 ";

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Three characters fit values up to 200, the upper bound passed to minmax in the onkeyup attribute
// set next.
@__ctrl.MaxLength = 3;

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return addavg(this)");

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "this.value = minmax(this.value, 0, 200)");

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center;");

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The attributes set above run in the browser. On each key release the value is replaced by
// minmax(value, 0, 200). On leaving the box, addavg receives the box itself. Enter is cancelled as
// in the grade box.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The handler runs when the row data-binds. That happens during GridView binding, after the row's
// template controls exist and before RowDataBound fires for that row.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control176);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for one maximum-marks box. It writes the bound row's maximark value
        /// into the box's Text.
        /// </summary>
        public void __DataBinding__control176(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // The sender is the TextBox this handler was attached to by
            // __BuildControl__control176, so the cast matches that box.
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
System.Web.UI.IDataItemContainer Container;

#line default
#line hidden

#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// BindingContainer is the enclosing GridViewRow, which implements IDataItemContainer. The local
// itself is not read by the lines that follow.
Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

#line default
#line hidden

#line 3248 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Eval reads maximark from the data item of the row currently being bound. A null or DBNull value
// turns into an empty string. Numbers are formatted for the current culture, so 75.5 renders as
// "75,5" under a comma-decimal culture.
@__ctrl.Text = System.Convert.ToString(this.Eval("maximark"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the keystroke filter for one row's maximum-marks box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control177() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
#line 3249 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3249 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3249 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender147";

#line default
#line hidden
#line 3249 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_rg_max";

#line default
#line hidden
#line 3249 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Numbers only: typing "12a" leaves "12" in the box.
@__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;

#line default
#line hidden
#line 3249 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ValidChars = " ";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the "Maximum Marks" column. It adds a TextBox, then its extender,
        /// wrapped in whitespace literals, following the same pattern as the Grade column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control175(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
#line 3242 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3243 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // A new box per row. Its DataBinding handler is already attached, so binding the row fills it.
 System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control176();

#line default
#line hidden

#line 3243 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl1);

            
#line 3244 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3245 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // The extender is added after the box so that, inside the same row, it resolves "txt_rg_max" to
 // this row's input.
 AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control177();

#line default
#line hidden

#line 3245 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl2);

            
#line 3250 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));

        }
        
        /// <summary>
        /// Header style helper for "Maximum Marks". It repeats the RGB triple already set directly
        /// on the same header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control178(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3259 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
        }
        
        /// <summary>
        /// Item cell style for "Maximum Marks": centered, 100 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control179(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3280 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 3280 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "Maximum Marks" TemplateField, the sixth column (index 5). Row content comes
        /// from __BuildControl__control175.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control174() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 3240 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The template builder calls __BuildControl__control175 once per row.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control175), null);

#line default
#line hidden
#line 3252 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.HeaderText = "Maximum Marks";

#line default
#line hidden
#line 3255 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
#line 3258 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Applied after the direct header color, so its value is final.
this.__BuildControl__control178(@__ctrl.HeaderStyle);

#line default
#line hidden
#line 3280 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control179(@__ctrl.ItemStyle);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the month-of-passing input for one row, filled from passmonth when the row
        /// data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control182() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Per-row ID. The extender from __BuildControl__control183 looks it up within the row.
@__ctrl.ID = "txt_ugmonth";

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.CssClass = "text7";

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Three characters match the placeholder example "May".
@__ctrl.MaxLength = 3;

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "eg:May");

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center;\r\n                                                                                                 " +
"   text-transform: none;");

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "this.value=checkmonth(this)");

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "Monthfill(this)");

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The browser-side attributes set above work as follows. The placeholder shows "eg:May". The
// inline style keeps the entered case with text-transform: none. On leaving the box its value is
// replaced by checkmonth(this). Focus calls myFunction, and a changed value calls Monthfill.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The box is filled on row binding through __DataBinding__control182.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control182);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for one month box. It copies passmonth from the bound row's data
        /// item into Text.
        /// </summary>
        public void __DataBinding__control182(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
System.Web.UI.IDataItemContainer Container;

#line default
#line hidden

#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The cast targets the GridViewRow as IDataItemContainer. The local is not read afterwards.
Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

#line default
#line hidden

#line 3325 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// A null or DBNull passmonth gives an empty box. Any other value is converted with the current
// culture.
@__ctrl.Text = System.Convert.ToString(this.Eval("passmonth"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the keystroke filter for one row's month box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control183() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
#line 3326 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3326 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3326 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender143";

#line default
#line hidden
#line 3326 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_ugmonth";

#line default
#line hidden
#line 3326 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Only letters of either case are accepted. "May" is kept whole, while typing "5" or "-" is
// dropped.
@__ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;

#line default
#line hidden
#line 3326 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ValidChars = " ";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the month column: a TextBox, then its letters-only extender, inside
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control181(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
#line 3320 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3321 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Each call yields a separate box for the row being built.
 System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control182();

#line default
#line hidden

#line 3321 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl1);

            
#line 3322 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3323 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Built after the box so that it lands after its target in this row's child list.
 AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control183();

#line default
#line hidden

#line 3323 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl2);

            
#line 3327 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));

        }
        
        /// <summary>
        /// Header style helper for the month column, using the same RGB triple as the direct
        /// assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control184(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3337 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
        }
        
        /// <summary>
        /// Item cell style for the month column: centered, 100 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control185(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3358 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 3358 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the seventh column (index 6), which holds the month of passing. Its header text
        /// is only the first half of a two-column heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control180() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 3318 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The template builder calls __BuildControl__control181 for each row.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control181), null);

#line default
#line hidden
#line 3330 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// "Month (Of" is completed by the next column's header " & Year Passing)", so the two headers read
// as one phrase across adjacent cells.
@__ctrl.HeaderText = "Month (Of";

#line default
#line hidden
#line 3333 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
#line 3334 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Right alignment pushes this half of the heading against the border it shares with the next
// column, whose header is left-aligned.
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

#line default
#line hidden
#line 3336 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control184(@__ctrl.HeaderStyle);

#line default
#line hidden
#line 3358 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control185(@__ctrl.ItemStyle);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the year-of-passing input for one row, filled from passyear when the row
        /// data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control188() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Per-row ID. The extender from __BuildControl__control189 resolves it within the same row.
@__ctrl.ID = "txt_ugyear";

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.CssClass = "text7";

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Four characters hold a year such as the placeholder's "2016".
@__ctrl.MaxLength = 4;

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "eg:2016");

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center;");

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "this.value=checkyear(this)");

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "Yearfill(this)");

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The browser-side attributes set above work as follows. On leaving the box its value becomes
// checkyear(this). Focus calls myFunction, a changed value calls Yearfill, and Enter is cancelled.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// On row binding, __DataBinding__control188 fills the box.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control188);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for one year box. It copies passyear from the bound row's data item
        /// into Text.
        /// </summary>
        public void __DataBinding__control188(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
System.Web.UI.IDataItemContainer Container;

#line default
#line hidden

#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// BindingContainer is the row. The cast succeeds because GridViewRow implements
// IDataItemContainer.
Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

#line default
#line hidden

#line 3369 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// A null or DBNull passyear gives an empty string. A numeric year such as 2016 converts to "2016".
@__ctrl.Text = System.Convert.ToString(this.Eval("passyear"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the keystroke filter for one row's year box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control189() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
#line 3370 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3370 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3370 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender144";

#line default
#line hidden
#line 3370 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_ugyear";

#line default
#line hidden
#line 3370 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Numbers only: "20a16" typed key by key ends as "2016".
@__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;

#line default
#line hidden
#line 3370 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ValidChars = " ";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the year column: a TextBox, then its digits extender, inside
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control187(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
#line 3361 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3362 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // A separate year box is created for each row.
 System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control188();

#line default
#line hidden

#line 3362 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl1);

            
#line 3363 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3364 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Added after the box so that "txt_ugyear" resolves to this row's input.
 AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control189();

#line default
#line hidden

#line 3364 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl2);

            
#line 3371 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));

        }
        
        /// <summary>
        /// Header style helper for the year column, using the shared RGB triple.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control190(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3381 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
        }
        
        /// <summary>
        /// Item cell style for the year column: centered, 100 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control191(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3402 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 3402 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the eighth column (index 7), which holds the year of passing. Its header finishes
        /// the heading started by the month column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control186() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 3359 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The template builder calls __BuildControl__control187 once per row.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control187), null);

#line default
#line hidden
#line 3373 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The text starts with a space so that it reads "Month (Of & Year Passing)" when shown next to the
// previous header.
@__ctrl.HeaderText = " & Year Passing)";

#line default
#line hidden
#line 3376 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
#line 3378 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Left alignment places this half against the border it shares with the right-aligned month
// header.
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden
#line 3380 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control190(@__ctrl.HeaderStyle);

#line default
#line hidden
#line 3402 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control191(@__ctrl.ItemStyle);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the attempts input for one row, filled from noofatm when the row data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control194() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Per-row ID, targeted by the extender from __BuildControl__control195 within the same row.
@__ctrl.ID = "txt_ugnoofattmpts";

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.CssClass = "text7";

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Two characters fit the upper bound 20 that minmax receives in the onkeyup attribute below.
@__ctrl.MaxLength = 2;

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "this.value = minmax(this.value, 0, 20)");

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return Attemptsfill(this);");

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center;");

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The attributes set above work as follows. Each key release replaces the value with minmax(value,
// 0, 20). Leaving the box returns Attemptsfill(this), Enter is cancelled, and the text is
// centered.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The box is filled during row binding by __DataBinding__control194.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control194);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for one attempts box. It copies noofatm from the bound row's data
        /// item into Text.
        /// </summary>
        public void __DataBinding__control194(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));

#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
System.Web.UI.IDataItemContainer Container;

#line default
#line hidden

#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The cast succeeds because the binding container is a GridViewRow. The local is not read
// afterwards.
Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

#line default
#line hidden

#line 3413 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// A null or DBNull noofatm leaves the box empty. The integer 3 becomes "3".
@__ctrl.Text = System.Convert.ToString(this.Eval("noofatm"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the keystroke filter for one row's attempts box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control195() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
#line 3414 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3414 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3414 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender146";

#line default
#line hidden
#line 3414 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_ugnoofattmpts";

#line default
#line hidden
#line 3414 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Numbers only: a typed "-" or letter is dropped.
@__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;

#line default
#line hidden
#line 3414 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ValidChars = " ";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the "No.of Attempts" column: a TextBox, then its digits extender,
        /// inside whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control193(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
#line 3407 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3408 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // A separate attempts box is created for each row.
 System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control194();

#line default
#line hidden

#line 3408 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl1);

            
#line 3409 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                "));

            
#line 3410 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Added after its target so that "txt_ugnoofattmpts" resolves within this row.
 AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control195();

#line default
#line hidden

#line 3410 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl2);

            
#line 3415 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));

        }
        
        /// <summary>
        /// Header style helper for the attempts column, using the shared RGB triple.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control196(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3424 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
        }
        
        /// <summary>
        /// Item cell style for the attempts column: centered and narrower than the others at 80 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control197(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 3445 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden
#line 3445 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "No.of Attempts" TemplateField, the ninth and last column (index 8).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control192() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
#line 3404 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The template builder calls __BuildControl__control193 once per row.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control193), null);

#line default
#line hidden
#line 3416 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.HeaderText = "No.of Attempts";

#line default
#line hidden
#line 3419 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(19, 242, 223);

#line default
#line hidden
#line 3423 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control196(@__ctrl.HeaderStyle);

#line default
#line hidden
#line 3445 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.__BuildControl__control197(@__ctrl.ItemStyle);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UgGrid.Columns with nine TemplateFields. The insertion order is the on-screen
        /// column order, so any code reading row.Cells by position depends on it. For example,
        /// Cells[7] holds the year box and Cells[8] the attempts box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control143(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
#line 3153 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 0, built by __BuildControl__control144.
 System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control144();

#line default
#line hidden

#line 3181 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl1);

            
#line 3193 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 1, built by __BuildControl__control149.
 System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control149();

#line default
#line hidden

#line 3193 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl2);

            
#line 3235 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 2, built by __BuildControl__control156.
 System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control156();

#line default
#line hidden

#line 3235 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl3);

            
#line 3278 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 3: "Marks Obtained".
 System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control162();

#line default
#line hidden

#line 3278 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl4);

            
#line 3356 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 4: "Grade".
 System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control168();

#line default
#line hidden

#line 3356 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl5);

            
#line 3400 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 5: "Maximum Marks".
 System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control174();

#line default
#line hidden

#line 3400 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl6);

            
#line 3443 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 6: the month half of the passing heading.
 System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control180();

#line default
#line hidden

#line 3443 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl7);

            
#line 3400 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 7: the year half, which must stay directly after index 6 for the split heading to read
 // correctly.
 System.Web.UI.WebControls.TemplateField __ctrl8 = this.__BuildControl__control186();

#line default
#line hidden

#line 3400 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl8);

            
#line 3443 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Index 8: "No.of Attempts".
 System.Web.UI.WebControls.TemplateField __ctrl9 = this.__BuildControl__control192();

#line default
#line hidden

#line 3443 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__ctrl.Add(__ctrl9);

        }
        
        /// <summary>
        /// Builds UgGrid itself. It configures layout, fills its columns and then wires its three
        /// row-level events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlUgGrid() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();

#line default
#line hidden

#line 3144 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The page field is set before configuration, so UgGrid and the local refer to the same object for
// the rest of this method.
this.UgGrid = @__ctrl;

#line default
#line hidden
#line 3146 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

#line default
#line hidden
#line 3146 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The skin is applied first, so the explicit layout values that follow override any skinned ones.
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3146 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ID = "UgGrid";

#line default
#line hidden
#line 3146 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// With automatic columns off, only the nine fields added by __BuildControl__control143 appear.
// Data-source fields not referenced by those templates produce no column.
@__ctrl.AutoGenerateColumns = false;

#line default
#line hidden
#line 3146 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Padding of 4 px inside each cell. Combined with GridLines.None below, cells are separated only
// by spacing.
@__ctrl.CellPadding = 4;

#line default
#line hidden
#line 3146 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.Visible = true;

#line default
#line hidden
#line 3146 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;

#line default
#line hidden
#line 3146 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(600, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 3147 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Columns are filled before any binding, because the grid instantiates each column's template per
// row when it binds.
this.__BuildControl__control143(@__ctrl.Columns);

#line default
#line hidden
#line 3147 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// ugbindgrid_Bound fires per row after that row's DataBinding handlers have filled its text boxes,
// so it sees the bound values.
@__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.ugbindgrid_Bound);

#line default
#line hidden
#line 3159 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// uggirdrowcommand receives commands bubbled from buttons inside rows on postback.
@__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.uggirdrowcommand);

#line default
#line hidden
#line 3161 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// uggridDatabound fires once, after all rows have been created and bound.
@__ctrl.DataBound += new System.EventHandler(this.uggridDatabound);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the upUg UpdatePanel: UgGrid between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control142(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
#line 3141 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));

            
#line 3142 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
 // Building the grid here also assigns the UgGrid field, so it is set once the panel's template is
 // instantiated.
 System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlUgGrid();

#line default
#line hidden

#line 3142 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(__ctrl1);

            
#line 3446 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));

        }
        
        /// <summary>
        /// Builds the upUg UpdatePanel and assigns it to the page field before configuring it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupUg() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();

#line default
#line hidden

#line 3133 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.upUg = @__ctrl;

#line default
#line hidden
#line 3134 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// A plain compiled template with no binding support. The panel instantiates it into its content
// container, which places UgGrid inside the region that partial postbacks re-render.
@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control142));

#line default
#line hidden
#line 3134 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ID = "upUg";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a table cell whose whole content is a single literal taken from the page's
        /// resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control201() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The constructor argument sets the rendered tag name to td.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
            
#line 3460 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The literal's text is not in this code. CreateResourceBasedLiteralControl reads it from the
// page's resource block, taking an offset, a size and an ASCII-only flag as its arguments.
__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40966, 694, true));

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtTotSem text box and assigns it to the page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTotSem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The field is set before configuration, so page code sees the fully configured instance.
this.txtTotSem = @__ctrl;

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ID = "txtTotSem";

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.CssClass = "textbox textbox1";

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Two characters allow values up to 99. The browser attributes set above call blurFunction on
// leaving the box and myFunction on focus, and they cancel Enter.
@__ctrl.MaxLength = 2;

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return txtSemChangePG(this)");

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Initial value "1". On a postback the submitted value is loaded after the control tree is built,
// so it replaces this default.
@__ctrl.Text = "1";

#line default
#line hidden
#line 3461 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the digits-only filter for txtTotSem and assigns it to its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender108() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

#line default
#line hidden

#line 3462 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// The field gives page code access to the extender.
this.FilteredTextBoxExtender108 = @__ctrl;

#line default
#line hidden
#line 3462 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3462 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "FilteredTextBoxExtender108";

#line default
#line hidden
#line 3462 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txtTotSem";

#line default
#line hidden
#line 3462 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Only digits are kept, so together with MaxLength 2 the box holds at most a two-digit number such
// as "12".
@__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Generate" button and assigns it to the btnGrid field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnGrid() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
this.btnGrid = @__ctrl;

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ID = "btnGrid";

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.Text = "Generate";

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.CssClass = "textbox textbox1 type";

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// Explicit colors set after the skin is applied, so they override any skinned colors.
@__ctrl.BackColor = System.Drawing.Color.Brown;

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.ForeColor = System.Drawing.Color.White;

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 3466 "D:\HomeWork\Projects_IIS\ASPNET\studentmod\studentnewapplicationreportnew.aspx"
// btnGrid_OnClick runs on the postback that this button's click submits.
@__ctrl.Click += new System.EventHandler(this.btnGrid_OnClick);

#line default
#line hidden
            return @__ctrl;
        }
    }
}
