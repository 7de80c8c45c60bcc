/*
 * Builds one part of a page's control tree in code. It covers the Part - IV and Part - V rows of a
 * hidden marks table, the fieldset that holds several grids, tables and buttons, the update panel
 * whose template places that fieldset, and the start of a referral section with a radio list, a
 * hidden label and a drop-down. Each builder creates one control, stores it in the page field of
 * the same name where there is one, sets its properties and returns it. Container builders call
 * their child builders one after another and add each result, so the order of those calls is the
 * order in which elements render. Text boxes are each followed by a filtering extender that finds
 * its box only through an ID string, so the box ID and the extender's TargetControlID must stay
 * equal.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FarPoint.Web.Spread.Model;
    using AjaxControlToolkit;
    
    
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Creates the extender for txt_avg3 and stores it in FilteredTextBoxExtender101. It
        /// reaches its box only through the TargetControlID string, so renaming the box's ID means
        /// changing this string too. The box itself is built by __BuildControltxt_avg3, which
        /// __BuildControl__control428 calls just before this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender101() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender101 = @__ctrl;
            // The stylesheet skin is applied before any property is set, so the values assigned
            // below win over whatever the skin supplies for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender101";
            @__ctrl.TargetControlID = "txt_avg3";
            // The filter type is made from the raw value 3 through Enum.ToObject. ValidChars then
            // adds the period and the space as characters the filter accepts on top of those
            // allowed by the filter type.
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell of the txt_avg3 row. The box goes in first and its extender after
        /// it, both inside the same td, with whitespace literals between them so the rendered
        /// markup keeps its indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control428() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_avg3();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControlFilteredTextBoxExtender101();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection with four cells, built by __BuildControl__control425
        /// through __BuildControl__control428. They are added in that order, so the cell for
        /// txt_avg3 ends up as the last column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control424(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control425();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control426();
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control427();
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control428();
            @__ctrl.Add(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control423() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The cells are added through the row's own Cells collection, so the row object has to
            // exist before this call.
            this.__BuildControl__control424(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the Part - IV row. It holds only literal markup with the label,
        /// has no ID and is not stored in any field, so server code cannot reach it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control431() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span>Part - IV</span>\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_SecMrk4 and stores it in its field. MaxLength 4 stops input at four
        /// characters: "99.5" fits, but "100.5" does not. The focus and blur attributes call
        /// myFunction and blurFunction on the client, passing the element itself as this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_SecMrk4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_SecMrk4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_SecMrk4";
            @__ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.CssClass = "text7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extender for txt_SecMrk4 and stores it in FilteredTextBoxExtender102. It
        /// uses the same raw filter value and the same extra characters (period and space) as the
        /// other extenders in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender102() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender102 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender102";
            @__ctrl.TargetControlID = "txt_SecMrk4";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the Part - IV row: txt_SecMrk4 followed by its extender,
        /// separated by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control432() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_SecMrk4();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControlFilteredTextBoxExtender102();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_maxmark4. It has the same four-character limit and the same focus and blur
        /// handlers as txt_SecMrk4, and no keyup handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_maxmark4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_maxmark4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_maxmark4";
            @__ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.CssClass = "text7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extender for txt_maxmark4 and stores it in FilteredTextBoxExtender103. Its
        /// TargetControlID must equal the ID set in __BuildControltxt_maxmark4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender103() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender103 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender103";
            @__ctrl.TargetControlID = "txt_maxmark4";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third cell of the Part - IV row: txt_maxmark4 followed by its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control433() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_maxmark4();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControlFilteredTextBoxExtender103();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_avg4. Its limit is six characters rather than four, so a value such as
        /// "100.00" (six characters) fits. It is the only box in this row that has a keyup handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_avg4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_avg4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_avg4";
            @__ctrl.MaxLength = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.CssClass = "text7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "this.value = minmax(this.value, 0, 100)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extender for txt_avg4 and stores it in FilteredTextBoxExtender104. The
        /// filtering it applies works alongside the keyup handler set on the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender104() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender104 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender104";
            @__ctrl.TargetControlID = "txt_avg4";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell of the Part - IV row: txt_avg4 followed by its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control434() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_avg4();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControlFilteredTextBoxExtender104();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four Part - IV cells in order: the label cell, then the txt_SecMrk4,
        /// txt_maxmark4 and txt_avg4 cells. This keeps the same column layout as the txt_avg3 row
        /// above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control430(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control431();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control432();
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control433();
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control434();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the Part - IV row and fills it through __BuildControl__control430. The row is
        /// returned to __BuildControl__control404, which places it fifth in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control429() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control430(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the Part - V row. It holds literal markup only, with no ID and
        /// no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control437() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span>Part - V</span>\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_SecMrk5 for the Part - V row. Its four-character limit and its focus and
        /// blur handlers match txt_SecMrk4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_SecMrk5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_SecMrk5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_SecMrk5";
            @__ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.CssClass = "text7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extender for txt_SecMrk5 and stores it in FilteredTextBoxExtender105. It is
        /// linked to the box only through the ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender105() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender105 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender105";
            @__ctrl.TargetControlID = "txt_SecMrk5";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the Part - V row: txt_SecMrk5 followed by its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control438() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_SecMrk5();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControlFilteredTextBoxExtender105();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_maxmark5, with the same four-character limit and the same handlers as
        /// txt_maxmark4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_maxmark5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_maxmark5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_maxmark5";
            @__ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.CssClass = "text7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extender for txt_maxmark5 and stores it in FilteredTextBoxExtender106.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender106() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender106 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender106";
            @__ctrl.TargetControlID = "txt_maxmark5";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third cell of the Part - V row: txt_maxmark5 followed by its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control439() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_maxmark5();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControlFilteredTextBoxExtender106();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_avg5. Like txt_avg4, it allows six characters and, on every key release,
        /// rewrites its value through minmax with the bounds 0 and 100.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_avg5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_avg5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_avg5";
            @__ctrl.MaxLength = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.CssClass = "text7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "this.value = minmax(this.value, 0, 100)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extender for txt_avg5 and stores it in FilteredTextBoxExtender107.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender107() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender107 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender107";
            @__ctrl.TargetControlID = "txt_avg5";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 3)));
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell of the Part - V row: txt_avg5 followed by its extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control440() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_avg5();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControlFilteredTextBoxExtender107();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four Part - V cells in the same column order as the Part - IV row, so the two
        /// rows line up column for column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control436(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control437();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control438();
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control439();
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control440();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the Part - V row, which __BuildControl__control404 adds as the sixth and last
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control435() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control436(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds six rows to the table, top to bottom in the order of these calls. The fourth row
        /// holds txt_avg3, and the fifth and sixth are the Part - IV and Part - V rows built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control404(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control405();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control411();
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control417();
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControl__control423();
            @__ctrl.Add(__ctrl4);
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControl__control429();
            @__ctrl.Add(__ctrl5);
            
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6 = this.__BuildControl__control435();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates the pgnewmark table and stores it in its field. With Visible false, the table
        /// and all six of its rows render no HTML at all until server code sets Visible to true.
        /// The text boxes inside it are still created and assigned to their fields, so server code
        /// can read and set their values while the table is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlpgnewmark() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.pgnewmark = @__ctrl;
            @__ctrl.ID = "pgnewmark";
            @__ctrl.Visible = false;
            // Rows are filled only after ID and Visible are set. Visibility is inherited, so every
            // child is hidden together with the table.
            this.__BuildControl__control404(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ExmarkstQua fieldset and fills it with thirteen server controls in a fixed
        /// order. The order runs from upUg and pgaddmark, through the grids, divs and buttons, to
        /// pgmarkvalue and finally pgnewmark. Literal strings placed between these children open
        /// and close center and div tags across separate literals: for example, the literal after
        /// upPg closes a center tag and opens a new one. Reordering or removing a child can
        /// therefore leave the HTML badly nested.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlExmarkstQua() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.ExmarkstQua = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ExmarkstQua";
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal block comes from the page's resource through
            // CreateResourceBasedLiteralControl rather than from an inline string. The two numeric
            // arguments locate the block within that resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43445, 813, true));
            
            System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlupUg();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            
            System.Web.UI.HtmlControls.HtmlTable __ctrl2 = this.__BuildControlpgaddmark();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        <br />\r\n                                                                        "));
            
            System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlupPg();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    </center>\r\n                                                                    <center>\r\n                                                                        "));
            
            System.Web.UI.WebControls.GridView __ctrl4 = this.__BuildControlGridView_mphil();
            __parser.AddParsedSubObject(__ctrl4);
            // A second literal from the page's resource sits between GridView_mphil and ugsubgrid.
            // Its numbers locate its own block, separate from the first one.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44258, 788, true));
            
            System.Web.UI.WebControls.GridView __ctrl5 = this.__BuildControlugsubgrid();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControltotalfinddiv();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                            <div style=\"text-align: right; width: 90%;\">\r\n                                                                "));
            
            System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlbtnugaddrows();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlugdiv();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </center>\r\n                                                        <div style=\"text-align: right; width: 90%;\">\r\n                                                            "));
            
            System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtn_addrows();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlTable __ctrl10 = this.__BuildControlpgmarkvalue();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            // pgnewmark is added last, after pgmarkvalue. Its hidden marks table therefore sits at
            // the end of the fieldset, below everything else.
            System.Web.UI.HtmlControls.HtmlTable __ctrl11 = this.__BuildControlpgnewmark();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content of the upExamDet template into the container passed in: educationdet
        /// first, then the ExmarkstQua fieldset. This method runs only when the update panel
        /// instantiates its template, not when __BuildControlupExamDet runs. Fields such as
        /// ExmarkstQua and the text boxes above are assigned only from that point on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControleducationdet();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <center>\r\n                                                    "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlExmarkstQua();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupExamDet() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upExamDet = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template wraps __BuildControl__control116 in a CompiledTemplateBuilder. The
            // update panel calls it with its own content container, so everything built there
            // becomes a child of the panel.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116));
            @__ctrl.ID = "upExamDet";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first referral option, "Direct". It is the only item marked Selected, so it
        /// is the option checked when the list is first built. No Value is set on any of these
        /// items, so a ListItem's Value falls back to its Text, and SelectedValue reads back as
        /// strings such as "Referred By Staff".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control442() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Direct";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control443() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Referred By Staff";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control444() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Referred By Student";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control445() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Others";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four referral options in order, which gives them indexes 0 to 3. "Direct" is at
        /// index 0 and "Others" is at index 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control441(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control442();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control443();
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control444();
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control445();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates rblReferredBy with its options laid out horizontally. The onchange attribute
        /// calls the client function referChange and returns its result. The items are added last,
        /// after all the properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrblReferredBy() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rblReferredBy = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblReferredBy";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return referChange();");
            this.__BuildControl__control441(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblStaffId with empty text and Visible set to false, so none of it is sent to
        /// the browser. Its Text is still kept in view state, so a value that server code writes
        /// into it survives postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStaffId() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblStaffId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStaffId";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtname_staff, which is a DropDownList despite its name. No items are added
        /// here, so the list starts empty and shows no choices until server code fills its Items.
        /// It is sized at 300 by 30 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControltxtname_staff() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.txtname_staff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtname_staff";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
    }
}
