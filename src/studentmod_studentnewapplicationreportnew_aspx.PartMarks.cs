/*
 * Builds part of the page's server control tree for a marks-entry form: table rows whose cells
 * hold text labels, input text boxes and client-side character filters. Each builder creates one
 * control, stores it in a page field where one exists, sets its properties and returns it. The
 * caller then adds it to a cell, a cell collection or a row collection, so the rendered order
 * follows the order of the calls. Row builders create an empty HtmlTableRow and pass its Cells
 * collection to a cell-list builder, which calls one cell builder per column. Each input box here
 * is paired with a FilteredTextBoxExtender that finds its box by ID string, so a box's ID and its
 * extender's TargetControlID must change together.
 */
namespace ASP {
    
    
    /// <summary>
    /// studentmod_studentnewapplicationreportnew_aspx 的类
    /// </summary>
    /// <remarks>
    /// 自动生成的类。
    ///</remarks>
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, global::System.Web.IHttpHandler {
        
        #region 生成的代码
        /// <summary>
        /// Builds a data cell holding the txt_external box followed by FilteredTextBoxExtender112.
        /// Whitespace literals sit around both controls to reproduce the markup's spacing. The
        /// extender is added to the same cell right after the box, so both share one naming
        /// container when the extender looks its target up by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control403() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            // The tag name passed to the constructor sets the rendered element, so this cell
            // renders as td. The header cells further down pass th instead.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            // The box is built and added before the extender. In the rendered cell the input
            // therefore comes first and the extender's output follows it.
            @__ctrl1 = this.__BuildControltxt_external();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender112();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    \r\n" +
                        "                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given cell collection in place with two cells: the one from
        /// __BuildControl__control402 first, then the txt_external cell. Add appends, so swapping
        /// these calls would swap the two columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control402();
            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control403();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates an empty row and lets __BuildControl__control401 fill its Cells before returning
        /// it, so the caller receives a complete row. In this code it becomes the fifth and last
        /// row that __BuildControl__control383 adds to pgmarkvalue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control400() {
            
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // Cells is filled in place on the row's own collection rather than built separately
            // and assigned.
            this.__BuildControl__control401(@__ctrl.Cells);

            return @__ctrl;
        }
        
        /// <summary>
        /// Appends five rows, in display order, to the collection it is given. In this code it is
        /// called only with pgmarkvalue's Rows, so the table's row order is exactly the order of
        /// these five calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control383(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {

            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control384();
            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control388();
            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control392();
            @__ctrl.Add(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control396();
            @__ctrl.Add(@__ctrl4);

            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control400();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the pgmarkvalue table. It stores the table in the page field first, then sets ID
        /// and Visible, and attaches the rows last. Row building works on the Rows collection of
        /// the same object the field already refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlpgmarkvalue() {
            
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();

            // The table is assigned to the page field before configuration, so page code reaches
            // this exact instance, and its rows, through pgmarkvalue.
            this.pgmarkvalue = @__ctrl;

            @__ctrl.ID = "pgmarkvalue";

            // Visible is written explicitly as true. Page code can switch the whole table, with
            // every row and input box inside it, off through the field.
            @__ctrl.Visible = true;

    this.__BuildControl__control383(@__ctrl.Rows);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first header cell as th with center alignment. Its content is a span floated
        /// left, so the label sits at the left edge anyway. The text is a plain literal, not a
        /// named server control, so code cannot change it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control407() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");

            @__ctrl.Align = "center";

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-family" +
                        ": Sans-Serif; font-size: small; float: left;\">Parts</span>\r\n              " +
                        "                                                  "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second header cell. Its markup comes from the page's compiled string
        /// resource, not from an inline literal. CreateResourceBasedLiteralControl uses the offset
        /// and length arguments to locate the text in that resource, and the last argument marks
        /// the text as ASCII-only. Both numbers must stay in step with the resource they point
        /// into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control408() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");

            @__ctrl.Align = "center";

    global::System.Web.UI.LiteralControl @__ctrl1;
    @__ctrl1 = this.CreateResourceBasedLiteralControl(43149, 296, true);
    @__ctrl.Controls.Add(@__ctrl1);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third header column, Maximum Marks, in the same way as the Parts header: a
        /// centred th wrapping a left-floated span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control409() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");

            @__ctrl.Align = "center";

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-family" +
                        ": Sans-Serif; font-size: small; float: left;\">Maximum Marks</span>\r\n    " +
                        "                                                            "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth header column, Percentage. Its position matches the txt_avg boxes,
        /// which the part rows add as their fourth cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control410() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");

            @__ctrl.Align = "center";

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-family" +
                        ": Sans-Serif; font-size: small; float: left;\">Percentage</span>\r\n        " +
                        "                                                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four header cells left to right: Parts, the resource-based heading, Maximum
        /// Marks, Percentage. The part rows add their cells in the same order, so the second column
        /// lines up with the txt_SecMrk boxes and the third with txt_maxmark.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control406(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control407();
            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control408();
            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control409();
            @__ctrl.Add(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control410();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the header row for the parts grid in the usual row pattern. It is not one of the
        /// five rows __BuildControl__control383 adds to pgmarkvalue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control405() {
            
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control406(@__ctrl.Cells);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control413() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    <span>Part - I</span>\r" +
                        "\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first part's entry box and stores it in txt_SecMrk1 before configuring it, so
        /// page code reads the posted value through that field. ApplyStyleSheetSkin runs before the
        /// explicit settings, so the MaxLength, width and css class set afterward override any
        /// value a theme skin gives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_SecMrk1() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_SecMrk1 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_SecMrk1";

            // MaxLength 4 caps typed input at four characters, so 12.5 or 9999 fits while a fifth
            // character such as the 5 in 100.5 cannot be entered. The onblur and onfocus
            // attributes call the page scripts blurFunction and myFunction with the element
            // itself.
            @__ctrl.MaxLength = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");

            // Width is fixed at 80 pixels. Every input box in this region uses that width and the
            // text7 css class, so the columns line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "text7";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds FilteredTextBoxExtender93, which filters keystrokes in txt_SecMrk1 in the
        /// browser. FilterType combines Numbers with Custom, and Custom admits only the characters
        /// in ValidChars, here a dot and a space. So 12.5 can be typed, while a letter, comma or
        /// minus sign is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender93() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender93 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            // TargetControlID on the next line names the box by its ID string, not by reference.
            // Renaming txt_SecMrk1 without changing that string leaves the extender without a
            // target.
            @__ctrl.ID = "FilteredTextBoxExtender93";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_SecMrk1";

            // Both flags are needed. Without Custom, ValidChars is ignored and the dot in 12.5
            // could not be typed; without Numbers, digits would be blocked and only dots and
            // spaces would get through.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

            @__ctrl.ValidChars = ". ";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that wraps txt_SecMrk1 and its extender. The whitespace literals only
        /// reproduce the markup's spacing and change nothing the user can enter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control414() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_SecMrk1();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender93();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first part's maximum-marks box. Unlike txt_maxmark2 and txt_maxmark3, it sets
        /// no MaxLength and attaches no onblur or onfocus script. With MaxLength left at its
        /// default of zero, the control does not limit length, and only its extender restricts
        /// which characters can be typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_maxmark1() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_maxmark1 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_maxmark1";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "text7";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the same digits, dot and space filter as the other extenders, aimed at
        /// txt_maxmark1 through its ID string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender94() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender94 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender94";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_maxmark1";

            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

            @__ctrl.ValidChars = ". ";
        
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control415() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_maxmark1();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender94();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first part's percentage box. MaxLength 6 leaves room for a value such as
        /// 100.00, which is exactly six characters, while 100.000 is cut off at the limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_avg1() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_avg1 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_avg1";

            @__ctrl.MaxLength = 6;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            // The onkeyup attribute set next replaces the field's text, on every key release, with
            // whatever the page script minmax returns for the current text and the bounds 0 and
            // 100. Typing 150 hands "150", 0 and 100 to minmax, and the box then shows its result.
            // The bounding itself lives in that script; only the call and its arguments are fixed
            // here.
            @__ctrl.CssClass = "text7";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "this.value = minmax(this.value, 0, 100)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter for txt_avg1, again digits plus dot and space. It works alongside the
        /// onkeyup rewrite, because the box carries both a keystroke filter and the minmax handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender95() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender95 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender95";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_avg1";

            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

            @__ctrl.ValidChars = ". ";
        
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control416() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_avg1();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender95();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                "));

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control412(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control413();
            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control414();
            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control415();
            @__ctrl.Add(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control416();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control411() {
            
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control412(@__ctrl.Cells);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the Part - II row, plain span text as in the other part rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control419() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    <span>Part - II</span>" +
                        "\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second part's entry box, stored in txt_SecMrk2. It is configured like
        /// txt_SecMrk1 apart from ID and field: skin first, then four-character limit, focus
        /// scripts, 80-pixel width and text7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_SecMrk2() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_SecMrk2 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_SecMrk2";

            @__ctrl.MaxLength = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "text7";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter for txt_SecMrk2: Numbers with Custom plus dot and space. Renaming the
        /// box means updating the target string set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender96() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender96 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender96";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_SecMrk2";

            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

            @__ctrl.ValidChars = ". ";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Part - II entry cell, wrapping txt_SecMrk2 and FilteredTextBoxExtender96 with
        /// spacing literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control420() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_SecMrk2();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender96();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second part's maximum-marks box. Unlike txt_maxmark1, it sets MaxLength 4 and
        /// attaches the same onblur and onfocus scripts as the txt_SecMrk boxes, so a value such as
        /// 100 or 12.5 fits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_maxmark2() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_maxmark2 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_maxmark2";

            @__ctrl.MaxLength = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "text7";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter for txt_maxmark2, identical to the other extenders apart from ID and
        /// target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender97() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender97 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender97";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_maxmark2";

            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

            @__ctrl.ValidChars = ". ";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Part - II maximum-marks cell in the same whitespace, box, whitespace,
        /// extender, whitespace order as the other input cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control421() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_maxmark2();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender97();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second part's percentage box, set up like txt_avg1: six characters, the
        /// onkeyup call to minmax with 0 and 100, and the focus scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_avg2() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_avg2 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_avg2";

            @__ctrl.MaxLength = 6;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "text7";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "this.value = minmax(this.value, 0, 100)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter for txt_avg2, limiting typed characters to digits, dot and space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender98() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender98 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender98";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_avg2";

            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

            @__ctrl.ValidChars = ". ";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Part - II percentage cell holding txt_avg2 and FilteredTextBoxExtender98.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control422() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_avg2();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender98();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Part - II cells in header order: label, txt_SecMrk2, txt_maxmark2, txt_avg2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control418(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control419();
            @__ctrl.Add(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control420();
            @__ctrl.Add(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control421();
            @__ctrl.Add(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control422();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the Part - II row, an empty row whose Cells are filled by
        /// __BuildControl__control418.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control417() {
            
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control418(@__ctrl.Cells);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the Part - III row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control425() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    <span>Part - III</span>" +
                        "\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third part's entry box, stored in txt_SecMrk3 and configured like the other
        /// txt_SecMrk boxes: four characters, focus scripts, 80 pixels, text7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_SecMrk3() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_SecMrk3 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_SecMrk3";

            @__ctrl.MaxLength = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "text7";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter for txt_SecMrk3: digits plus dot and space. The target is matched by
        /// the ID string txt_SecMrk3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender99() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender99 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender99";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_SecMrk3";

            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

            @__ctrl.ValidChars = ". ";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Part - III entry cell, wrapping txt_SecMrk3 and FilteredTextBoxExtender99.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control426() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_SecMrk3();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender99();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third part's maximum-marks box, set up like txt_maxmark2 with a
        /// four-character limit and the focus scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_maxmark3() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_maxmark3 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_maxmark3";

            @__ctrl.MaxLength = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "text7";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter for txt_maxmark3, identical in its filter settings to the other
        /// extenders in this region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender100() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender100 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender100";

            ((global::System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_maxmark3";

            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;

            @__ctrl.ValidChars = ". ";
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Part - III maximum-marks cell holding txt_maxmark3 and
        /// FilteredTextBoxExtender100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control427() {
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_maxmark3();
            @__ctrl.Controls.Add(@__ctrl1);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender100();
            @__ctrl.Controls.Add(@__ctrl2);

    @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third part's percentage box, stored in txt_avg3 and configured like txt_avg1
        /// and txt_avg2. On each key release its text is replaced with minmax's result for the
        /// bounds 0 and 100, and MaxLength 6 allows up to 100.00.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_avg3() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_avg3 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_avg3";

            @__ctrl.MaxLength = 6;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.CssClass = "text7";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "this.value = minmax(this.value, 0, 100)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
        
            return @__ctrl;
        }
        #endregion
    }
}
