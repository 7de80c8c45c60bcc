/*
 * Builds the communication address block and the qualification fields of the student application
 * page, with one builder method per control: text boxes, drop-down lists, radio buttons, list
 * items and FilteredTextBoxExtender input filters. A typical builder creates a new control, stores
 * it in a page field so the page's other code can reach it, applies the page's stylesheet skin,
 * and then sets the ID, CSS classes, size limits and browser event attributes. The
 * communicationdiv builder assembles the address block by calling the address builders in a fixed
 * order and appending each result, with static text blocks between them, so the order of its calls
 * is the order the HTML comes out. Each extender finds its text box only through a TargetControlID
 * string that must match that box's ID. The type-of-major drop-down gets its items from a separate
 * fill method that appends ListItem objects built one per method.
 */
namespace ASP {
    #line 1 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 35 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 34 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 31 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 30 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 29 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 28 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 32 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 37 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 38 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 40 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 39 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 36 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 86 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 85 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    #line 84 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 82 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 91 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 87 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 88 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Drawing.Imaging;
    
    #line default
    #line hidden
    
    #line 83 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 92 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Net.Mail;
    
    #line default
    #line hidden
    
    #line 89 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 93 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Windows.Forms;
    
    #line default
    #line hidden
    
    #line 15 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using InfoSoftGlobal;
    
    #line default
    #line hidden
    
    #line 17 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using FusionCharts;
    
    #line default
    #line hidden
    
    #line 16 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using System.Data.OleDb;
    
    #line default
    #line hidden
    
    #line 18 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 19 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 1 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    
    #line default
    #line hidden
    
    #line 112 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    
#line 23 "..\..\..\studentmod\studentnewapplicationreportnew.aspx"
using System;

#line default
#line hidden
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI;
    
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the input filter for txt_postelcode and stores it in FilteredTextBoxExtender24.
        /// It is a browser-side filter from AjaxControlToolkit: keystrokes outside the allowed
        /// character set are dropped as they are typed. FilterType Numbers with no Custom flag
        /// allows only the digits 0 to 9, so typing "56a0" leaves "560" in the box.
        /// communicationdiv adds it straight after txt_postelcode and a whitespace spacer, so both
        /// sit in the same container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender24() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The field is assigned right after construction and before any property is set, so
            // FilteredTextBoxExtender24 always points at the instance this call returns. Calling
            // the builder a second time would leave the field pointing at the newer extender.
            this.FilteredTextBoxExtender24 = @__ctrl;
            // Skin values from the page's stylesheet theme are applied first, so each property set
            // after this call overrides the skin and not the other way round.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender24";
            // The link to the box is only this string, which must equal the ID that the
            // txt_postelcode builder assigns. If the box is renamed and this string is not, the
            // toolkit raises an error when it cannot find a control with that ID.
            @__ctrl.TargetControlID = "txt_postelcode";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the country drop-down of the address block and stores it in ddlpcountry. No
        /// items are added here, so the list is empty until other page code fills or binds it; this
        /// method only sets its look and its browser hooks. In communicationdiv it is placed
        /// directly before txt_pcountry, which has the same 200px width but starts hidden, so the
        /// two occupy one spot in the layout. Its focus and blur attributes pass the list itself to
        /// the script functions myFunction and blurFunction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpcountry() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlpcountry = @__ctrl;
            // The skin goes in before ID and CssClass, so the explicit values below win over
            // anything the theme sets for DropDownList.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1292 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The ID is the name that server code, TargetControlID strings and scripts use to find
            // this control; renaming it breaks every lookup that still uses the old name.
            @__ctrl.ID = "ddlpcountry";
            
            #line default
            #line hidden
            
            #line 1291 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Both CSS classes apply to the rendered select element. The drop-downs here use
            // textbox3 in the first position, while the text boxes use textbox.
            @__ctrl.CssClass = "textbox3 textbox1";
            
            #line default
            #line hidden
            
            #line 1293 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1294 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1295 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1296 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;\r\n                                                                    float: left;");
            
            #line default
            #line hidden
            // The attributes set above are written straight into the rendered tag. The keydown
            // check returns false when keyCode is 13, the Enter key, which cancels that key, so
            // pressing Enter inside the list does not submit the form.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text country box, stored in txt_pcountry, with a 50-character browser
        /// limit and letters-and-space filtering from FilteredTextBoxExtender34. Its inline style
        /// starts it with display: none and its text is preset to India, so the user sees the
        /// drop-down and not this box until a script changes its style. A text input hidden by CSS
        /// is still submitted with the form, so a postback where the box was never touched sends
        /// India for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pcountry() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_pcountry = @__ctrl;
            // The theme is applied before CssClass and the preset text, so neither can be replaced
            // by skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1299 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // FilteredTextBoxExtender34 finds this box by this exact ID.
            @__ctrl.ID = "txt_pcountry";
            
            #line default
            #line hidden
            
            #line 1298 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1300 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1301 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The browser refuses input beyond 50 characters; the preset India uses 5 of them.
            @__ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 1302 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // This is the value the box renders with on the first request. On a postback the
            // posted text replaces it, so India persists only while no one edits the field.
            @__ctrl.Text = "India";
            
            #line default
            #line hidden
            
            #line 1303 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1304 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1305 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; display: none; float: left;");
            
            #line default
            #line hidden
            // Focus and blur call myFunction and blurFunction with the box itself, and the keydown
            // check stops Enter from submitting the form from this field. The width matches
            // ddlpcountry so the layout stays the same whichever of the two is shown.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter for txt_pcountry and stores it in FilteredTextBoxExtender34. The
        /// FilterType flags are combined with bitwise OR: upper-case letters, lower-case letters,
        /// and Custom, which adds every character listed in ValidChars. With ValidChars set to one
        /// space, "New Zealand" can be typed in full, while "N0rth-East" comes out as "NrthEast"
        /// because the digit and the hyphen are dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender34() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender34 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1308 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender34";
            
            #line default
            #line hidden
            
            #line 1307 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // This must match the ID set in the txt_pcountry builder; the two controls are
            // otherwise unconnected.
            @__ctrl.TargetControlID = "txt_pcountry";
            
            #line default
            #line hidden
            
            #line 1309 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Custom must stay in the mask for ValidChars to count. Without it, spaces would be
            // rejected and multi-word country names could not be typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1310 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // A single space is the only extra character allowed. Each character added to this
            // string is also let through; for example " .-" would also admit dots and hyphens.
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_std, a 60px box limited to 5 characters, stored in its field and filtered to
        /// digits by FilteredTextBoxExtender27. Unlike most boxes here it has no focus or blur
        /// hooks, only the Enter-blocking keydown check and an inline width. communicationdiv
        /// places it directly before txt_phonenumber with only whitespace between them, so the two
        /// render next to each other in the same section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_std() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page's other code reaches this box through txt_std; the field is set to this new
            // instance each time the builder runs.
            this.txt_std = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1315 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txt_std";
            
            #line default
            #line hidden
            
            #line 1314 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1313 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Five characters at most: "04412" fits, and a sixth keystroke is refused by the
            // browser.
            @__ctrl.MaxLength = 5;
            
            #line default
            #line hidden
            
            #line 1317 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1316 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60px;");
            
            #line default
            #line hidden
            // The width is given only as inline style, not through the Width property that the
            // qualification boxes use.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the digit filter for txt_std and stores it in FilteredTextBoxExtender27.
        /// FilterType is Numbers with no Custom flag, so digits are the characters let through.
        /// Combined with the 5-character limit on the box, the field holds at most five digits,
        /// such as "04412".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender27() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1320 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender27";
            
            #line default
            #line hidden
            
            #line 1319 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Ties the filter to txt_std by ID. Both are appended to the same div in
            // communicationdiv, with the extender immediately after the box.
            @__ctrl.TargetControlID = "txt_std";
            
            #line default
            #line hidden
            
            #line 1321 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Numbers alone: letters, punctuation and signs are dropped as they are typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 1322 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_phonenumber, 125px wide with an 8-character limit, stored in its field and
        /// filtered to digits by FilteredTextBoxExtender28. Like txt_std it gets only the
        /// Enter-blocking keydown hook and an inline width, with no focus or blur calls. In the
        /// address block it follows txt_std and its filter on the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_phonenumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_phonenumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1325 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txt_phonenumber";
            
            #line default
            #line hidden
            
            #line 1324 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1323 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Eight characters at most: "12345678" fits, and a ninth digit is refused by the
            // browser. Together with the 5-character box before it, the row takes up to 13 digits.
            @__ctrl.MaxLength = 8;
            
            #line default
            #line hidden
            
            #line 1327 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1326 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 125px;");
            
            #line default
            #line hidden
            // No onfocus or onblur attribute is set, so myFunction and blurFunction are not called
            // for this box.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the digit filter bound to txt_phonenumber and stores it in
        /// FilteredTextBoxExtender28. Filtering happens in the browser while keys are pressed and
        /// shapes what can be typed; the TargetControlID below must stay equal to the box's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender28() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender28 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1330 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender28";
            
            #line default
            #line hidden
            
            #line 1329 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Matches the ID assigned in the txt_phonenumber builder.
            @__ctrl.TargetControlID = "txt_phonenumber";
            
            #line default
            #line hidden
            
            #line 1331 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 1332 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the address block as a div with the ID communicationdiv, stored in the
        /// communicationdiv field, and fills it with every address control in render order. Each
        /// builder call below creates a child and also sets that child's page field, so this method
        /// is what makes fields such as txt_pcountry and txt_std non-null. It should run once per
        /// page build, because running it again would replace those fields with new, empty
        /// controls. The result holds 41 children: 20 controls, 12 whitespace literals and 9 static
        /// text blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcommunicationdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain HTML div is built on the server as HtmlGenericControl, so its attributes and
            // children can be set from code.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.communicationdiv = @__ctrl;
            // The div records this page as its template control. Unlike the web controls here, it
            // gets no skin call.
            @__ctrl.TemplateControl = this;
            
            #line 1272 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%;");
            
            #line default
            #line hidden
            
            #line 1273 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The ID is set after the inline style, and the order of these two makes no difference
            // to the output.
            @__ctrl.ID = "communicationdiv";
            
            #line default
            #line hidden
            // Children are appended through the IParserAccessor interface, which Control
            // implements explicitly, so the cast is required. Each call adds one child to the end
            // of the div's Controls, in the order made.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1274 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Static text is read from the page's string resource by start offset and length, not
            // kept as a string literal: here 844 characters starting at 14974. The two numbers
            // must match that resource, so they are not hand-edited.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14974, 844, true));
            
            #line default
            #line hidden
            
            #line 1284 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // First field pair: the address1 box, a whitespace spacer, then its filter extender.
            // Each box below is followed by its own extender in the same way.
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxt_address1();
            
            #line default
            #line hidden
            
            #line 1284 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Adding the box before its extender keeps the box's HTML ahead of the extender's
            // output.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 1284 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Whitespace literals only put line breaks and indentation between the controls in the
            // HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1285 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The extender for the first address box is built by its own method and added right
            // after the box's spacer.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2 = this.__BuildControlFilteredTextBoxExtenderf20();
            
            #line default
            #line hidden
            
            #line 1285 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 1285 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The next static block starts at 15818, which is exactly 14974 + 844. Consecutive
            // blocks continue from where the previous one ended, so reordering these calls would
            // shuffle the text around the fields.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15818, 812, true));
            
            #line default
            #line hidden
            
            #line 1299 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Second address line: the txt_address2 box, then its extender from the 210 builder.
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxt_address2();
            
            #line default
            #line hidden
            
            #line 1299 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line 1299 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1300 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4 = this.__BuildControlFilteredTextBoxExtender210();
            
            #line default
            #line hidden
            
            #line 1300 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line 1300 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Offset 16630 is 15818 + 812, continuing right after the previous block; 613
            // characters follow.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16630, 613, true));
            
            #line default
            #line hidden
            
            #line 1313 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Third address line: txt_address3, followed by the extender from the 119 builder.
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_address3();
            
            #line default
            #line hidden
            
            #line 1313 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl5);
            
            #line 1313 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1314 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlFilteredTextBoxExtender119();
            
            #line default
            #line hidden
            
            #line 1314 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl6);
            
            #line 1314 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // 16630 + 613 = 17243, again continuing right after the preceding block, with 604
            // characters.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17243, 604, true));
            
            #line default
            #line hidden
            
            #line 1327 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // City box txt_Pcity, followed by the extender from the 33 builder.
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxt_Pcity();
            
            #line default
            #line hidden
            
            #line 1327 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl7);
            
            #line 1327 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1328 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8 = this.__BuildControlFilteredTextBoxExtender33();
            
            #line default
            #line hidden
            
            #line 1328 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl8);
            
            #line 1328 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // 17243 + 604 = 17847, the start of a 907-character block before the state controls.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17847, 907, true));
            
            #line default
            #line hidden
            
            #line 1343 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // State section: the ddlpstate drop-down, then txt_potherstate, then that box's
            // extender. This drop-down-then-text-box order is repeated for country further down.
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.__BuildControlddlpstate();
            
            #line default
            #line hidden
            
            #line 1343 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl9);
            
            #line 1343 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // This spacer holds two line breaks of whitespace, one more than the usual separator;
            // it affects only the HTML formatting.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                \r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1344 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The alternative state box goes straight after the drop-down, so the two render side
            // by side.
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.__BuildControltxt_potherstate();
            
            #line default
            #line hidden
            
            #line 1344 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl10);
            
            #line 1344 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1345 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl11 = this.__BuildControlFilteredTextBoxExtender22();
            
            #line default
            #line hidden
            
            #line 1345 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl11);
            
            #line 1345 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // 17847 + 907 = 18754; this 674-character block comes before the postal code.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18754, 674, true));
            
            #line default
            #line hidden
            
            #line 1358 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Postal code box, followed by FilteredTextBoxExtender24, which allows only digits.
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControltxt_postelcode();
            
            #line default
            #line hidden
            
            #line 1358 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl12);
            
            #line 1358 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1359 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl13 = this.__BuildControlFilteredTextBoxExtender24();
            
            #line default
            #line hidden
            
            #line 1359 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl13);
            
            #line 1359 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // 18754 + 674 = 19428; 940 characters come before the country controls.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19428, 940, true));
            
            #line default
            #line hidden
            
            #line 1372 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Country section: ddlpcountry, then the hidden txt_pcountry preset to India, then its
            // letters-and-space filter FilteredTextBoxExtender34.
            System.Web.UI.WebControls.DropDownList @__ctrl14 = this.__BuildControlddlpcountry();
            
            #line default
            #line hidden
            
            #line 1372 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl14);
            
            #line 1372 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1373 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Added right after the drop-down so the hidden box takes the same place when a script
            // shows it.
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.__BuildControltxt_pcountry();
            
            #line default
            #line hidden
            
            #line 1373 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl15);
            
            #line 1373 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1374 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl16 = this.__BuildControlFilteredTextBoxExtender34();
            
            #line default
            #line hidden
            
            #line 1374 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl16);
            
            #line 1374 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // 19428 + 940 = 20368; this block of 965 characters comes before the txt_std and
            // txt_phonenumber row.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20368, 965, true));
            
            #line default
            #line hidden
            
            #line 1388 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The txt_std box and its filter, then the txt_phonenumber box and its filter, with
            // only whitespace literals between them and no static block, so all four render within
            // one section.
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.__BuildControltxt_std();
            
            #line default
            #line hidden
            
            #line 1388 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl17);
            
            #line 1388 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1389 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl18 = this.__BuildControlFilteredTextBoxExtender27();
            
            #line default
            #line hidden
            
            #line 1389 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl18);
            
            #line 1389 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1390 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The phone number box comes second in the row, after the txt_std filter.
            System.Web.UI.WebControls.TextBox @__ctrl19 = this.__BuildControltxt_phonenumber();
            
            #line default
            #line hidden
            
            #line 1390 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl19);
            
            #line 1390 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            
            #line 1391 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl20 = this.__BuildControlFilteredTextBoxExtender28();
            
            #line default
            #line hidden
            
            #line 1391 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __parser.AddParsedSubObject(@__ctrl20);
            
            #line 1391 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Closing static block: it starts at 20368 + 965 = 21333 and runs for 452 characters,
            // to 21785.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21333, 452, true));
            
            #line default
            #line hidden
            // The returned div already holds all 41 children in render order, and the page fields
            // for each address control are set.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the examination drop-down, stored in ddlexamination, with no items of its own.
        /// Its onchange attribute passes the list to the script function qualifyexam whenever the
        /// selection changes in the browser. AutoPostBack is not set, so the server sees the choice
        /// only when the form is next submitted. It is 160px wide and floats left, next to
        /// txtqulifyexam, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlexamination() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlexamination = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1053 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Scripts and server code find the list by this ID.
            @__ctrl.ID = "ddlexamination";
            
            #line default
            #line hidden
            
            #line 1052 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Same class pair as the other drop-downs, applied after the skin so it overrides any
            // theme CssClass.
            @__ctrl.CssClass = "textbox3 textbox1";
            
            #line default
            #line hidden
            
            #line 1054 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return qualifyexam(this)");
            
            #line default
            #line hidden
            
            #line 1055 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1056 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1057 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px; float: left;");
            
            #line default
            #line hidden
            // The four attributes above are written verbatim into the select tag; the inline style
            // string carries both the width and the float.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtqulifyexam, a 150px free-text box limited to 50 characters and filtered to
        /// letters and spaces by FilteredTextBoxExtender49. Its inline style starts it hidden with
        /// display: none, next to ddlexamination. While hidden it is still submitted with the form,
        /// and it sends empty text unless something has filled it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqulifyexam() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page reads and sets this box through the txtqulifyexam field; the extender finds
            // it through the ID below.
            this.txtqulifyexam = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1060 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txtqulifyexam";
            
            #line default
            #line hidden
            
            #line 1059 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1058 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The width is set through the typed Width property as 150 pixels, separately from the
            // float and display values in the inline style string further down.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1061 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The browser stops accepting input after 50 characters.
            @__ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 1063 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1064 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1065 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1066 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left; display: none;");
            
            #line default
            #line hidden
            // Focus, blur and the Enter block match the other qualification boxes; display: none
            // is the only part of its style that keeps it hidden at first render.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter for txtqulifyexam and stores it in FilteredTextBoxExtender49:
        /// upper-case and lower-case letters plus Custom, with a space as the only extra character.
        /// An entry such as "Higher Secondary" passes, while "HSC-2" loses its hyphen and digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender49() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender49 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1069 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender49";
            
            #line default
            #line hidden
            
            #line 1068 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Must match the ID assigned in the txtqulifyexam builder.
            @__ctrl.TargetControlID = "txtqulifyexam";
            
            #line default
            #line hidden
            
            #line 1070 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1071 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_major, a 150px box limited to 50 characters, stored in its field. Its
        /// filter, FilteredTextBoxExtender45, also admits digits, unlike the letters-only filters
        /// used for the name-style boxes. No inline style attribute is set on it, only the focus,
        /// blur and Enter-blocking hooks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_major() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_major = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1225 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txt_major";
            
            #line default
            #line hidden
            
            #line 1224 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1223 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Width comes from a 150-pixel Unit; with no inline style, this is its only sizing.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1226 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Input stops at 50 characters.
            @__ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 1228 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1229 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1230 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter for txt_major, stored in FilteredTextBoxExtender45: digits, both
        /// letter cases, and Custom with a space. "Physics 2" and "B Com" pass, while "B.Com" comes
        /// out as "BCom" because the dot is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender45() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender45 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1233 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender45";
            
            #line default
            #line hidden
            
            #line 1232 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Bound to txt_major by ID; renaming the box requires changing this string too.
            @__ctrl.TargetControlID = "txt_major";
            
            #line default
            #line hidden
            
            #line 1234 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Numbers is the flag that separates this filter from the letters-only ones; removing
            // it would block digits in the major field.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1235 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first item of ddltypeofmajor: text Select, value 0. Code that reads
        /// SelectedValue gets "0" while this placeholder is chosen, which separates no choice from
        /// Single, Double or Triple.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control118() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1238 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The value is set explicitly, so SelectedValue is "0" and not the text.
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 1238 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Select";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Single item, value 1, the second entry in the type-of-major list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control119() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1239 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 1239 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Single";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Double item, value 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control120() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1240 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 1240 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Double";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Triple item, value 3. The values rise by one per item starting from the
        /// placeholder at 0, so each value also equals the item's index: Triple is at index 3 with
        /// value "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Triple";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given ListItemCollection with four items in a fixed order: Select, Single,
        /// Double, Triple. Add appends and does not remove duplicates, so calling this on a
        /// collection that already holds items leaves the new four after the old ones.
        /// ddltypeofmajor calls it once on its new, empty Items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Each item is built by its own method and appended before the next is built, which
            // fixes the order shown in the list.
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control118();
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The Select placeholder goes in first, so it lands at index 0 and is what the list
            // shows by default.
            __ctrl.Add(@__ctrl1);
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control119();
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __ctrl.Add(@__ctrl2);
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control120();
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __ctrl.Add(@__ctrl3);
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control121();
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Triple is appended last, at index 3.
            __ctrl.Add(@__ctrl4);
            
            #line 1241 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates ddltypeofmajor and stores it in its field. It is the only drop-down here that
        /// receives items at build time. Because Select is the first item, the list shows Select
        /// with value "0" until the user or code picks another entry. Its 160px width comes from
        /// the inline style string, and it has focus and blur hooks but no onchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddltypeofmajor() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddltypeofmajor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1245 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "ddltypeofmajor";
            
            #line default
            #line hidden
            
            #line 1244 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Class pair applied after the skin, like the other drop-downs.
            @__ctrl.CssClass = "textbox3 textbox1";
            
            #line default
            #line hidden
            
            #line 1246 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1247 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1248 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px;");
            
            #line default
            #line hidden
            
            #line 1249 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The list is filled in place through its Items property after styling is done, so the
            // fill method returns nothing. Adding items here rather than by data binding means
            // they are present on every build.
            this.__BuildControl__control117(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_mediumofstudy, 150px wide, limited to 50 characters and floated left, stored
        /// in its field. FilteredTextBoxExtender46 keeps it to letters and spaces, so "English
        /// Medium" passes but digits and punctuation are dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mediumofstudy() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mediumofstudy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1253 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txt_mediumofstudy";
            
            #line default
            #line hidden
            
            #line 1252 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1251 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Width is a 150-pixel Unit; the float comes from the inline style set below.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1254 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Input stops at 50 characters.
            @__ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 1256 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1257 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1258 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1259 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the letters-and-space filter for txt_mediumofstudy and stores it in
        /// FilteredTextBoxExtender46. The Custom flag together with the single-space ValidChars is
        /// what allows multi-word entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender46() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender46 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1261 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender46";
            
            #line default
            #line hidden
            
            #line 1260 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Must stay equal to the ID assigned to the medium-of-study box.
            @__ctrl.TargetControlID = "txt_mediumofstudy";
            
            #line default
            #line hidden
            
            #line 1262 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1263 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_regnomarksheet, a 150px box limited to 50 characters, floated left, stored
        /// in its field. Its filter, FilteredTextBoxExtender47, allows letters, digits and spaces,
        /// so mixed codes such as "AB 12345" can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_regnomarksheet() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_regnomarksheet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1267 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txt_regnomarksheet";
            
            #line default
            #line hidden
            
            #line 1266 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1265 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Sized through the Width property at 150 pixels, like the other qualification boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1268 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Input stops at 50 characters.
            @__ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 1270 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1271 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1272 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1273 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter for txt_regnomarksheet, stored in FilteredTextBoxExtender47: digits,
        /// both letter cases and a space through Custom. "AB 12345" passes unchanged, while
        /// "AB/12345" comes out as "AB12345" because the slash is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender47() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender47 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1275 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender47";
            
            #line default
            #line hidden
            
            #line 1274 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Matches the ID assigned in the txt_regnomarksheet builder.
            @__ctrl.TargetControlID = "txt_regnomarksheet";
            
            #line default
            #line hidden
            
            #line 1276 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1277 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Marks option of the samegrade pair and stores it in rdbugmarks. Because it
        /// shares its GroupName with rdbuggrade, the browser treats the two as one radio group, so
        /// checking one clears the other. AutoPostBack makes a click submit the page immediately,
        /// so the server can act on the choice before the user continues. Marks starts checked, so
        /// a new form reports Marks until the user picks Grade.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdbugmarks() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdbugmarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1059 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "rdbugmarks";
            
            #line default
            #line hidden
            
            #line 1060 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // With AutoPostBack on, each change of this option causes a full page round trip.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1061 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Marks";
            
            #line default
            #line hidden
            
            #line 1062 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The group name must be the same string on both options; a different name would let
            // both be checked at once.
            @__ctrl.GroupName = "samegrade";
            
            #line default
            #line hidden
            
            #line 1063 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Sans-Serif; font-size: small; float: left;\r\n                                                                                height: 25px;");
            
            #line default
            #line hidden
            
            #line 1061 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Checked is set after the group and text. On first render this makes Marks the
            // selected option of the pair; on a postback the submitted state takes over.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Grade option and stores it in rdbuggrade. It has the same group and
        /// AutoPostBack as rdbugmarks but is not checked at build time, so it becomes checked only
        /// through a user click or through code. Its style lacks the 25px height given to Marks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdbuggrade() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdbuggrade = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1068 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "rdbuggrade";
            
            #line default
            #line hidden
            
            #line 1069 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1070 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Grade";
            
            #line default
            #line hidden
            
            #line 1071 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The same samegrade name as the Marks option, which makes them mutually exclusive.
            @__ctrl.GroupName = "samegrade";
            
            #line default
            #line hidden
            
            #line 1072 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Sans-Serif; font-size: small; float: left;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_nameofcollege, a 300px box limited to 80 characters, stored in its field,
        /// with focus, blur and Enter-blocking hooks. FilteredTextBoxExtender42 lets through only
        /// letters and spaces, so a name containing a dot or a digit loses those characters as it
        /// is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_nameofcollege() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_nameofcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1191 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txt_nameofcollege";
            
            #line default
            #line hidden
            
            #line 1190 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1189 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // 300 pixels, twice the width of the 150px qualification boxes, to fit longer names.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1192 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Input stops at 80 characters; among the boxes here only the college location allows
            // more, at 100.
            @__ctrl.MaxLength = 80;
            
            #line default
            #line hidden
            
            #line 1194 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1195 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1196 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the letters-and-space filter for txt_nameofcollege and stores it in
        /// FilteredTextBoxExtender42. The Custom flag with a single space in ValidChars is what
        /// allows names of several words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender42() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender42 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1199 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender42";
            
            #line default
            #line hidden
            
            #line 1198 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Must equal the ID given to the college name box.
            @__ctrl.TargetControlID = "txt_nameofcollege";
            
            #line default
            #line hidden
            
            #line 1200 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1201 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_locationofcollege, 300px wide and limited to 100 characters, stored in its
        /// field. Its filter, FilteredTextBoxExtender43, admits letters and spaces only, so a
        /// location such as "North Campus" passes but "Block 4" comes out as "Block ".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_locationofcollege() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_locationofcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1205 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txt_locationofcollege";
            
            #line default
            #line hidden
            
            #line 1204 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1203 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // The 100-character limit is the highest among the boxes here; the others use 80, 50,
            // 8 or 5.
            @__ctrl.MaxLength = 100;
            
            #line default
            #line hidden
            
            #line 1202 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1206 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1207 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1208 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the letters-and-space filter for txt_locationofcollege and stores it in
        /// FilteredTextBoxExtender43; it works like the college name filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender43() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender43 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1211 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender43";
            
            #line default
            #line hidden
            
            #line 1210 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Bound by ID to the college location box.
            @__ctrl.TargetControlID = "txt_locationofcollege";
            
            #line default
            #line hidden
            
            #line 1212 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1213 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the university drop-down, stored in ddlUniv, with no items of its own. Its
        /// onchange attribute passes the list to the script function univ in the browser, and with
        /// no AutoPostBack the server learns the choice only on the next submit. It floats left at
        /// 160px next to txt_univ, which starts hidden, in the same pattern as ddlexamination and
        /// txtqulifyexam.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlUniv() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlUniv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1216 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "ddlUniv";
            
            #line default
            #line hidden
            
            #line 1215 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Same class pair as the other drop-downs, set after the skin.
            @__ctrl.CssClass = "textbox3 textbox1";
            
            #line default
            #line hidden
            
            #line 1217 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return univ(this)");
            
            #line default
            #line hidden
            
            #line 1218 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1219 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1220 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px; float: left;");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_univ, a 140px free-text box stored in its field, filtered to letters and
        /// spaces by FilteredTextBoxExtender92. Its inline style starts it hidden beside ddlUniv;
        /// while hidden it is still submitted with the form, empty unless filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_univ() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_univ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1223 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "txt_univ";
            
            #line default
            #line hidden
            
            #line 1222 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.CssClass = "textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1221 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // 140 pixels, slightly narrower than the other 150px qualification boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1224 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            
            #line default
            #line hidden
            
            #line 1225 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            
            #line default
            #line hidden
            
            #line 1226 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            
            #line default
            #line hidden
            
            #line 1227 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
            
            #line default
            #line hidden
            // display: none in the inline style is the only thing hiding the box at first render.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the letters-and-space filter for txt_univ and stores it in
        /// FilteredTextBoxExtender92. With Custom and a single space, "State University" passes,
        /// while digits and punctuation are dropped as they are typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender92() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender92 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 1230 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender92";
            
            #line default
            #line hidden
            
            #line 1229 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Must match the ID set in the txt_univ builder.
            @__ctrl.TargetControlID = "txt_univ";
            
            #line default
            #line hidden
            
            #line 1231 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 1232 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.ValidChars = " ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a placeholder item with the text Select and no Value. A ListItem with no Value
        /// reports its Text as its value, so SelectedValue is "Select" while this item is chosen,
        /// not a number as in the type-of-major list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control123() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 411 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Select";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Semester item. Here value "0" belongs to a real option rather than to the
        /// placeholder, unlike ddltypeofmajor, so checks for "0" mean different things in the two
        /// lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control124() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 412 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 412 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Semester";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Non Semester item with value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control125() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 413 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 413 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            @__ctrl.Text = "Non Semester";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection with Select, Semester and Non Semester, appended in that
        /// order, so the placeholder sits at index 0. Like the type-of-major fill, it appends
        /// without clearing, so it is meant for a list's empty Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control123();
            
            #line 413 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line 413 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control124();
            
            #line 413 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Semester lands at index 1 with value "0", so for this list the index and the value
            // differ by one.
            __ctrl.Add(@__ctrl2);
            
            #line 413 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control125();
            
            #line 413 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            // Non Semester is appended last, at index 2 with value "1".
            __ctrl.Add(@__ctrl3);
            
            #line 413 "..\..\..\studentmod\StudentNewApplicationReportNew.aspx"
            
            #line default
            #line hidden
        }
    }
}
