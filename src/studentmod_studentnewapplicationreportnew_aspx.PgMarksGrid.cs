/*
 * Builds the GridView_mphil grid and its columns in code. A field-collection builder adds twelve
 * columns. Each TemplateField gets header text, header and item styles, and an ItemTemplate whose
 * build method runs for every data row to create a new TextBox plus a FilteredTextBoxExtender that
 * finds that box by ID. The TextBoxes carry client-side attributes that block the Enter key and
 * pass values to page scripts such as minmax, checkmonth and checkyear. The grid builder stores
 * the new grid in the page's GridView_mphil field and wires its row events to page handlers. The
 * file ends with a Label column bound to each data item's Type value and a subject TextBox.
 */
using System;
using System.Globalization;
using System.Web;
using System.Security.Cryptography;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP {
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the External Marks text box for one grid row. It is reached through the template
        /// method control292, so every row gets its own instance with the same ID txt_exter. The
        /// row's naming container keeps these instances apart in the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control293() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            // Sets this page as the box's template control, the same way every control built
            // inside these row templates is set.
            @__ctrl1.TemplateControl = this;
            // The page's style sheet skin is applied before any property below is set. Each
            // explicit value that follows therefore overrides whatever the skin supplied for a
            // TextBox.
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // FilteredTextBoxExtender1436 names this ID in TargetControlID. Renaming one without
            // the other leaves the filter without a target.
            @__ctrl1.ID = "txt_exter";
            @__ctrl1.CssClass = "text7";
            // Three characters are enough for the largest value the onkeyup bound allows, which is
            // 200.
            @__ctrl1.MaxLength = 3;
            @__ctrl1.Attributes.CssStyle.Add ("text-align", "center");
            // Returning false when the key code is 13 cancels the Enter key. Pressing Enter inside
            // a grid cell therefore does not submit the form.
            @__ctrl1.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // On every key release the current text goes to the page script minmax with bounds 0
            // and 200. Whatever that script returns replaces the box's text.
            @__ctrl1.Attributes.Add("onkeyup", "this.value = minmax(this.value, 0, 200)");
            // When focus leaves the box, the box itself is passed to the page script
            // addinternalexternal, and that script's return value is returned from the handler.
            @__ctrl1.Attributes.Add("onblur", "return addinternalexternal(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for the External Marks box. It finds its target by the ID
        /// txt_exter, so it is created in the same template method, control292, and sits in the
        /// same row container as the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControl__control294() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            // Like the TextBox, the extender takes the page skin first, so the ID, target and
            // filter set below override any skin values.
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "FilteredTextBoxExtender1436";
            @__ctrl1.TargetControlID = "txt_exter";
            // Numbers is the only flag here. Custom is not set, so the single space in ValidChars
            // does not widen the allowed input the way the Grade filter's characters do.
            @__ctrl1.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl1.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the External Marks column. The grid calls it with each row's
        /// cell container. It adds the children in this order: a whitespace literal, the TextBox
        /// from control293, another literal, the extender from control294, and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control292(System.Web.UI.Control @__ctrl) {
            // Children are added through IParserAccessor, so they join the container's Controls
            // collection in exactly the order of these calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal carries the markup's line break and indentation into the rendered cell
            // between the surrounding elements.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control293();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            // The extender is placed in the same container as its target box, where its
            // TargetControlID txt_exter can be looked up.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.@__BuildControl__control294();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Header background for External Marks. control291 calls this after setting LightBlue, so
        /// this later assignment is the colour the header keeps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control295(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(242)))), ((int)(((byte)(223)))));
        }
        
        /// <summary>
        /// Item style: centres the 60-pixel box inside a column 100 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control296(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Assembles the External Marks column. control260 adds it as the sixth field, so it sits
        /// at cell index 5 of each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control291() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.WebControls.TemplateField @__ctrl1 = @__ctrl;
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            // The builder wraps control292 as the BuildTemplateMethod, which the grid invokes once
            // per data row when it creates the item template. The null second argument means no
            // extract-values method is supplied, so the template gives back no two-way bound
            // values from the row.
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control292), null);
            @__ctrl1.ItemTemplate = ((System.Web.UI.ITemplate)(@__tmp));
            @__ctrl1.HeaderText = "External Marks";
            // LightBlue is set here and then replaced by control295 on the next line. Only the
            // later colour shows.
            @__ctrl1.HeaderStyle.BackColor = System.Drawing.Color.LightBlue;
            this.@__BuildControl__control295(@__ctrl1.HeaderStyle);
            // The item style goes to the data cells only; the header cell uses the HeaderStyle set
            // just above.
            this.@__BuildControl__control296(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Marks box. It has the same shape as the External Marks box, but its range is
        /// 0 to 100 and it has no blur handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control299() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // FilteredTextBoxExtender143 targets this ID. The two must stay in step.
            @__ctrl1.ID = "txt_marks";
            @__ctrl1.CssClass = "text7";
            @__ctrl1.MaxLength = 3;
            @__ctrl1.Attributes.CssStyle.Add ("text-align", "center");
            @__ctrl1.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // The bound here is 0 to 100, half of the External and Maximum Marks range. MaxLength
            // 3 still fits 100.
            @__ctrl1.Attributes.Add("onkeyup", "this.value = minmax(this.value, 0, 100)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Digits-only filter for txt_marks. It is built by control298 in the same row container as
        /// its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControl__control300() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "FilteredTextBoxExtender143";
            @__ctrl1.TargetControlID = "txt_marks";
            // As with the other Numbers filters, Custom is absent, so ValidChars adds nothing
            // here.
            @__ctrl1.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl1.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the Marks column. It follows the same child order as
        /// control292: literal, box from control299, literal, extender from control300, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control298(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control299();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.@__BuildControl__control300();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Header colour for Marks. It runs after control297 sets LightBlue, so this colour is the
        /// one that stays.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control301(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(242)))), ((int)(((byte)(223)))));
        }
        
        /// <summary>
        /// Centres the 60-pixel Marks box in a 100-pixel column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control302(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Assembles the Marks column, the seventh field added by control260 and cell index 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control297() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.WebControls.TemplateField @__ctrl1 = @__ctrl;
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            // control298 runs once per row when the grid creates the item template. With no
            // extract method, nothing is read back from the row through two-way binding.
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control298), null);
            @__ctrl1.ItemTemplate = ((System.Web.UI.ITemplate)(@__tmp));
            @__ctrl1.HeaderText = "Marks";
            @__ctrl1.HeaderStyle.BackColor = System.Drawing.Color.LightBlue;
            this.@__BuildControl__control301(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control302(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Grade box. Unlike the mark boxes it has no range script, and it is the only
        /// one here with an onfocus handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control305() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // FilteredTextBoxExtender144 targets this ID.
            @__ctrl1.ID = "txt_Grade";
            @__ctrl1.CssClass = "text7";
            // Two characters hold a letter plus a sign, for example A followed by +.
            @__ctrl1.MaxLength = 2;
            @__ctrl1.Attributes.CssStyle.Add ("text-align", "center");
            // When the box gains focus, it is passed to the page script myFunction.
            @__ctrl1.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl1.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Grade filter, which allows letters and a small set of extra characters
        /// instead of digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControl__control306() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "FilteredTextBoxExtender144";
            @__ctrl1.TargetControlID = "txt_Grade";
            // Custom combined with both letter cases lets any letter through, plus the characters
            // listed in ValidChars. Digits are refused because Numbers is not among the flags.
            @__ctrl1.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // With Custom set, these characters are allowed: the plus sign and the space.
            @__ctrl1.ValidChars = "+ ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the Grade column, with the box from control305 followed by its
        /// filter from control306.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control304(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control305();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.@__BuildControl__control306();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Header colour for Grade. It is assigned after LightBlue in control303, so this one wins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control307(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(242)))), ((int)(((byte)(223)))));
        }
        
        /// <summary>
        /// Centres the 60-pixel Grade box in a 100-pixel column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control308(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Assembles the Grade column, the eighth field added by control260 and cell index 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control303() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.WebControls.TemplateField @__ctrl1 = @__ctrl;
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control304), null);
            @__ctrl1.ItemTemplate = ((System.Web.UI.ITemplate)(@__tmp));
            @__ctrl1.HeaderText = "Grade";
            @__ctrl1.HeaderStyle.BackColor = System.Drawing.Color.LightBlue;
            this.@__BuildControl__control307(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control308(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Month box. No MaxLength is set, so the browser puts no length limit on it.
        /// The filter and the blur script are the only checks shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control311() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // FilteredTextBoxExtender145 targets this ID.
            @__ctrl1.ID = "txt_pgmonth";
            @__ctrl1.CssClass = "text7";
            @__ctrl1.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            // When focus leaves the box, the page script checkmonth receives the box, and its
            // return value overwrites the text.
            @__ctrl1.Attributes.Add("onblur", "this.value=checkmonth(this)");
            @__ctrl1.Attributes.CssStyle.Add ("text-align", "center");
            // capitalize only changes how the text is drawn. The posted value keeps the letters
            // exactly as typed.
            @__ctrl1.Attributes.CssStyle.Add ("text-transform", "capitalize");
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Month filter, which allows letters and digits so both a month name and a
        /// month number can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControl__control312() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "FilteredTextBoxExtender145";
            @__ctrl1.TargetControlID = "txt_pgmonth";
            // Numbers together with both letter cases; Custom is absent, so the space in
            // ValidChars is not added.
            @__ctrl1.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl1.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the Month column: box from control311, then filter from
        /// control312.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control310(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control311();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.@__BuildControl__control312();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Header colour for Month. It replaces the LightBlue set in control309.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control313(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(242)))), ((int)(((byte)(223)))));
        }
        
        /// <summary>
        /// The Month column is 60 pixels wide, slightly wider than its 50-pixel box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control314(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Assembles the Month column, the ninth field added by control260 and cell index 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control309() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.WebControls.TemplateField @__ctrl1 = @__ctrl;
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control310), null);
            @__ctrl1.ItemTemplate = ((System.Web.UI.ITemplate)(@__tmp));
            @__ctrl1.HeaderText = "Month";
            @__ctrl1.HeaderStyle.BackColor = System.Drawing.Color.LightBlue;
            this.@__BuildControl__control313(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control314(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Year box. Its range is checked only by the page script checkyear on blur;
        /// there is no onkeyup bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control317() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // FilteredTextBoxExtender146 targets this ID.
            @__ctrl1.ID = "txt_pgyear";
            @__ctrl1.CssClass = "text7";
            // Four characters hold a full year, for example 2015.
            @__ctrl1.MaxLength = 4;
            @__ctrl1.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            // When focus leaves the box, checkyear receives the box, and whatever it returns
            // becomes the new text.
            @__ctrl1.Attributes.Add("onblur", "this.value=checkyear(this)");
            @__ctrl1.Attributes.CssStyle.Add ("text-align", "center");
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Digits-only filter for txt_pgyear, built by control316 next to its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControl__control318() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "FilteredTextBoxExtender146";
            @__ctrl1.TargetControlID = "txt_pgyear";
            @__ctrl1.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl1.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the Year column: box from control317, then filter from
        /// control318.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control316(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control317();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.@__BuildControl__control318();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Header colour for Year. It is applied after LightBlue in control315, so it replaces it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control319(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(242)))), ((int)(((byte)(223)))));
        }
        
        /// <summary>
        /// Centres the 50-pixel Year box in an 80-pixel column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control320(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Assembles the Year column, the tenth field added by control260 and cell index 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control315() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.WebControls.TemplateField @__ctrl1 = @__ctrl;
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control316), null);
            @__ctrl1.ItemTemplate = ((System.Web.UI.ITemplate)(@__tmp));
            @__ctrl1.HeaderText = "Year";
            @__ctrl1.HeaderStyle.BackColor = System.Drawing.Color.LightBlue;
            this.@__BuildControl__control319(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control320(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Maximum Marks box. It has the same 0 to 200 bound as External Marks, and on
        /// blur it calls a different script, addavgmphil.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control323() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // FilteredTextBoxExtender147 targets this ID.
            @__ctrl1.ID = "txt_maximum_marks";
            @__ctrl1.CssClass = "text7";
            @__ctrl1.MaxLength = 3;
            @__ctrl1.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            // Each key release passes the text through minmax with bounds 0 and 200. Its result
            // replaces the box's value.
            @__ctrl1.Attributes.Add("onkeyup", "this.value = minmax(this.value, 0, 200)");
            @__ctrl1.Attributes.CssStyle.Add ("text-align", "center");
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            // When focus leaves the box, it is handed to addavgmphil, and that script's return
            // value is returned from the handler.
            @__ctrl1.Attributes.Add("onblur", "return addavgmphil(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Digits-only filter for txt_maximum_marks, built by control322 next to its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControl__control324() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "FilteredTextBoxExtender147";
            @__ctrl1.TargetControlID = "txt_maximum_marks";
            @__ctrl1.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl1.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the Maximum Marks column: box from control323, then filter
        /// from control324.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control322(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control323();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.@__BuildControl__control324();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                "));
        }
        
        /// <summary>
        /// Header colour for Maximum Marks. It runs after control321 sets LightBlue, so this colour
        /// stays.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control325(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(242)))), ((int)(((byte)(223)))));
        }
        
        /// <summary>
        /// The column width equals the box width, 50 pixels, so the box fills the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control326(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Assembles the Maximum Marks column, the eleventh field added by control260 and cell
        /// index 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control321() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.WebControls.TemplateField @__ctrl1 = @__ctrl;
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control322), null);
            @__ctrl1.ItemTemplate = ((System.Web.UI.ITemplate)(@__tmp));
            @__ctrl1.HeaderText = "Maximum Marks";
            @__ctrl1.HeaderStyle.BackColor = System.Drawing.Color.LightBlue;
            this.@__BuildControl__control325(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control326(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete column, which shows only a delete button. Clicking it makes the grid
        /// raise RowCommand with the command name Delete and then RowDeleting. The grid builder
        /// wires both events to page handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CommandField @__BuildControl__control327() {
            System.Web.UI.WebControls.CommandField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CommandField();
            System.Web.UI.WebControls.CommandField @__ctrl1 = @__ctrl;
            @__ctrl1.HeaderText = "Delete";
            @__ctrl1.ShowDeleteButton = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's column collection. The order of these Add calls is the left-to-right
        /// column order and each column's index in a row's Cells. There are twelve fields: eleven
        /// TemplateFields, then the Delete CommandField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control260(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__field1;
            // The first five columns come from control261, control266, control272, control278 and
            // control285. They are added ahead of the External Marks column at index 5.
            @__field1 = this.@__BuildControl__control261();
            @__ctrl.Add(@__field1);
            System.Web.UI.WebControls.TemplateField @__field2;
            @__field2 = this.@__BuildControl__control266();
            @__ctrl.Add(@__field2);
            System.Web.UI.WebControls.TemplateField @__field3;
            @__field3 = this.@__BuildControl__control272();
            @__ctrl.Add(@__field3);
            System.Web.UI.WebControls.TemplateField @__field4;
            @__field4 = this.@__BuildControl__control278();
            @__ctrl.Add(@__field4);
            System.Web.UI.WebControls.TemplateField @__field5;
            @__field5 = this.@__BuildControl__control285();
            @__ctrl.Add(@__field5);
            System.Web.UI.WebControls.TemplateField @__field6;
            @__field6 = this.@__BuildControl__control291();
            @__ctrl.Add(@__field6);
            System.Web.UI.WebControls.TemplateField @__field7;
            @__field7 = this.@__BuildControl__control297();
            @__ctrl.Add(@__field7);
            System.Web.UI.WebControls.TemplateField @__field8;
            @__field8 = this.@__BuildControl__control303();
            @__ctrl.Add(@__field8);
            System.Web.UI.WebControls.TemplateField @__field9;
            @__field9 = this.@__BuildControl__control309();
            @__ctrl.Add(@__field9);
            System.Web.UI.WebControls.TemplateField @__field10;
            @__field10 = this.@__BuildControl__control315();
            @__ctrl.Add(@__field10);
            System.Web.UI.WebControls.TemplateField @__field11;
            @__field11 = this.@__BuildControl__control321();
            @__ctrl.Add(@__field11);
            System.Web.UI.WebControls.CommandField @__field12;
            // The CommandField is added last, so Delete is the rightmost column at cell index 11.
            @__field12 = this.@__BuildControl__control327();
            @__ctrl.Add(@__field12);
        }
        
        /// <summary>
        /// Creates the GridView_mphil grid: it stores the grid on the page, sets its layout, fills
        /// its columns through control260 and subscribes the page's four grid handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView_mphil() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before any property is set, so page code that refers to
            // GridView_mphil works with this same instance.
            this.GridView_mphil = @__ctrl;
            System.Web.UI.WebControls.GridView @__ctrl1 = @__ctrl;
            // The grid takes its skin first, so the explicit settings below override it.
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "GridView_mphil";
            @__ctrl1.Visible = true;
            // AutoGenerateColumns is off, so only the twelve fields from control260 appear,
            // whatever properties the bound data has.
            @__ctrl1.AutoGenerateColumns = false;
            @__ctrl1.CellPadding = 4;
            @__ctrl1.GridLines = System.Web.UI.WebControls.GridLines.None;
            // Columns must be in place before data binding, because each row's cells are built
            // from this collection.
            this.@__BuildControl__control260(@__ctrl1.Columns);
            // RowDataBound fires for every row, including the header and footer rows, once that
            // row's template controls exist. This lets GridView_mphil_Bound reach boxes such as
            // txt_marks through the row.
            @__ctrl1.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView_mphil_Bound);
            @__ctrl1.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView_mphil_Rowcommand);
            // RowDeleting is raised by the Delete column's button, after RowCommand.
            @__ctrl1.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.GridView_mphil_OnRowDeleting);
            // DataBound fires once, after all rows of a binding pass are done.
            @__ctrl1.DataBound += new System.EventHandler(this.GridView_mphil_DataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblsno label inside the Language &amp; Subjects template. Its text is filled
        /// only when the row data-binds, through the DataBinding handler attached below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control331() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "lblsno";
            @__ctrl1.ForeColor = System.Drawing.Color.Brown;
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(102D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler runs when the label's containing row binds, not when the label is
            // constructed.
            @__ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control331);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label when its row binds. BindingContainer must implement IDataItemContainer,
        /// which a GridViewRow does; otherwise the cast throws. DataBinder.Eval reads Type from the
        /// row's data item by reflection and throws if no such field or property exists. A null or
        /// DBNull value becomes an empty string through Convert.ToString.
        /// </summary>
        public void __DataBinding__control331(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            // CurrentCulture formats non-string values, for example numbers, in the culture of the
            // current request.
            Target.Text = System.Convert.ToString(DataBinder.Eval(Container.DataItem, "Type"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template build method for the Language &amp; Subjects column. It adds a literal, the
        /// lblsno label from control331, and another literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control330(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "                "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control331();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                " +
                        "            "));
        }
        
        /// <summary>
        /// Header colour for Language &amp; Subjects. It is LightBlue, the same value control329
        /// assigns just before calling this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control332(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.LightBlue;
        }
        
        /// <summary>
        /// Left-aligns the cell content in a 150-pixel column, the only column here that is not
        /// centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control333(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Assembles the Language &amp; Subjects column. Its item template holds only the bound
        /// Type label, with no input box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control329() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.WebControls.TemplateField @__ctrl1 = @__ctrl;
            System.Web.UI.CompiledBindableTemplateBuilder @__tmp;
            // The label is created once per row by control330. Its text comes from the DataBinding
            // handler, not from a Bind expression.
            @__tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control330), null);
            @__ctrl1.ItemTemplate = ((System.Web.UI.ITemplate)(@__tmp));
            @__ctrl1.HeaderText = "Language & Subjects";
            @__ctrl1.HeaderStyle.BackColor = System.Drawing.Color.LightBlue;
            this.@__BuildControl__control332(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control333(@__ctrl1.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txt_subsubject567 box. No filter extender or range script is attached here,
        /// so any characters up to 50 can be entered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control336() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            @__ctrl1.TemplateControl = this;
            @__ctrl1.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl1.ID = "txt_subsubject567";
            @__ctrl1.CssClass = "text7";
            // Fifty characters is the browser-side limit on the subject text.
            @__ctrl1.MaxLength = 50;
            @__ctrl1.Attributes.CssStyle.Add ("text-align", "center");
            // The inline none takes precedence over any text-transform set by the text7 class, so
            // the text is shown as typed.
            @__ctrl1.Attributes.CssStyle.Add ("text-transform", "none");
            @__ctrl1.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl1.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
    }
}
