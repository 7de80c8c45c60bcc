/*
 * Builds the server controls for a personal-details form section: text boxes, drop-down lists, a
 * calendar icon button and the Ajax Control Toolkit extenders that act on them in the browser.
 * Each builder creates one control, stores it in the matching page field, binds it to this page
 * and its theme skin, then sets ID, layout, length caps and browser script hooks before returning
 * it for the caller to place. Each extender finds its target through TargetControlID, which must
 * equal the target's ID string, so text boxes and their extenders come in pairs and must be
 * renamed together. The one server event wired here is TextChanged on txt_Aadharcardno, with
 * AutoPostBack; every other box relies only on browser-side script named in its attributes.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using Farpoint = FarPoint.Web.Spread;
    using FarPoint.Web.Spread;
    using System.Drawing.Imaging;
    using System.Data.OleDb;
    using InfoSoftGlobal;
    using System.Web.Services;
    using System.Web.Script.Services;
    using AjaxControlToolkit;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, IHttpHandler {
        
        /// <summary>
        /// Creates the optional blood-group box. Because of DebuggerNonUserCode, the debugger steps
        /// over this method under Just My Code, as it does for every builder below.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_otherbloodgroup() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page field is assigned before any property is set, so page code that reads
            // txt_otherbloodgroup gets this same instance. Every builder follows this step.
            this.txt_otherbloodgroup = @__ctrl;
            // TemplateControl ties the control to this page, which acts as its owning template.
            @__ctrl.TemplateControl = this;
            // The theme's stylesheet skin is applied before the explicit assignments below so that
            // those values override the skin. If this call moved after them, skin values could
            // overwrite CssClass, MaxLength and the others.
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_otherbloodgroup";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            // MaxLength renders as the input's maxlength, so the browser stops accepting
            // characters after seven. This is enough for short entries built from the filter's
            // character set, such as "AB+".
            @__ctrl.MaxLength = 7;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            // Returning false when the key code is 13 cancels the Enter key in this box, so
            // pressing Enter here does not submit the page's form. Most boxes below repeat this
            // hook.
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            // The focus and blur hooks pass the box itself to the page script functions myFunction
            // and blurFunction. Most boxes in this section share the same pair.
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("placeholder", "Blood group");
            // To CSS, the line break and run of spaces inside this style value are only
            // whitespace. display: none keeps the box in the rendered markup but hidden, so
            // browser script can reveal it without a postback. Visible = false would leave it out
            // of the markup entirely.
            @__ctrl.Attributes.Add("Style", "width: 150px; display: none;\r\n                                                                    float: le" +
                    "ft; text-transform: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes in txt_otherbloodgroup.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender63() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender63 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender63";
            // This must be the exact ID string given to the box above. If either ID changes alone,
            // the extender cannot find its target.
            @__ctrl.TargetControlID = "txt_otherbloodgroup";
            // With Custom as the only flag, just the characters in ValidChars can be typed: a
            // space, the letters a, b, o, v and e in both cases, plus, minus, and the digits 1 and
            // 2. So "AB+" passes but "C" or "3" is dropped as it is typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " aboveABOVE+-12";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first identification-mark box, which is 314 pixels wide and capped at 100
        /// characters. txtIdMark2, built further down, uses identical settings with its own filter.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtIdMark1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtIdMark1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtIdMark1";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            @__ctrl.MaxLength = 100;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("placeholder", "Identification Mark");
            @__ctrl.Attributes.Add("Style", "width: 314px;\r\n                                                                    float: left;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender83() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender83 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender83";
            @__ctrl.TargetControlID = "txtIdMark1";
            // The flags combine, so upper- and lowercase letters are accepted. Because Custom is
            // included, the space from ValidChars is accepted too. "mole on left hand" can be
            // typed, but digits and punctuation cannot.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txtemis_no box. Unlike most boxes here, it has no focus or blur hooks.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtemis_no() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtemis_no = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtemis_no";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            @__ctrl.MaxLength = 100;
            // Only the Enter-key block is attached, so focus styling from myFunction and
            // blurFunction does not apply to this box.
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("placeholder", "EMIS Number");
            @__ctrl.Attributes.Add("Style", "width: 314px; float: left;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender114() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender114 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender114";
            @__ctrl.TargetControlID = "txtemis_no";
            // Letters, digits and spaces pass, so an entry such as "AB 12 345" can be typed, up to
            // the 100-character cap.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date-of-birth box. It is sized through its Width and Height properties
        /// instead of an inline style and has no CssClass, so it does not take the textbox styling
        /// shared by the other boxes.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dob() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dob = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_dob";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(103);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
            // The cap of 10 matches the length of the dd/MM/yyyy text the calendar writes: two
            // digits, a slash, two digits, a slash, then four digits.
            @__ctrl.MaxLength = 10;
            // When the value changes in the browser, the inline handler returns whatever the page
            // script agecal returns for this box. The box has no AutoPostBack, so the change alone
            // does not reach the server.
            @__ctrl.Attributes.Add("onchange", "return agecal(this)");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender160() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender160 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender160";
            @__ctrl.TargetControlID = "txt_dob";
            // Digits plus the slash from ValidChars are accepted, which covers hand-typed dates in
            // the same dd/MM/yyyy shape the calendar produces. Dashes, dots and letters are
            // dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the 22 by 22 pixel calendar icon that CalendarExtender7 names as its
        /// PopupButtonID. If the image cannot be loaded, its AlternateText "show" is displayed
        /// instead.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgdob() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.imgdob = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "imgdob";
            @__ctrl.AlternateText = "show";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(22);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(22);
            @__ctrl.ImageUrl = "../images/calendar_icon.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Links the date box to the icon: the calendar opens from imgdob and writes the chosen
        /// date into txt_dob. Both IDs must match the controls built above.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender7() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "CalendarExtender7";
            @__ctrl.TargetControlID = "txt_dob";
            @__ctrl.PopupButtonID = "imgdob";
            // In this format string, MM means month and yyyy a four-digit year. Lowercase mm would
            // mean minutes, which would put the wrong number in the middle field.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the age box, which is 50 pixels wide and has no placeholder.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_age() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_age = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_age";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            // A cap of three characters combined with the digit-only filter limits entries to the
            // range 0 to 999.
            @__ctrl.MaxLength = 3;
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 50px;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender44() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender44 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender44";
            @__ctrl.TargetControlID = "txt_age";
            // Only Numbers is set. ValidChars is consulted only when Custom is part of FilterType,
            // so the space listed below is not accepted here and only digits get through.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the mother-tongue list. No items are added to it here, so it starts empty unless
        /// other page code fills it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlmothertounge() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlmothertounge = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlmothertounge";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            // On change, the page script monthertoung receives the list. The function name is
            // spelled as the script expects and must not be corrected here alone.
            @__ctrl.Attributes.Add("onchange", "return monthertoung(this)");
            @__ctrl.Attributes.Add("Style", "width: 160px; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text mother-tongue box, capped at 50 characters and rendered hidden by
        /// display: none so browser script can reveal it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mothertounge() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mothertounge = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_mothertounge";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("placeholder", "Mother Tongue");
            @__ctrl.Attributes.Add("Style", "width: 150px; float: left; display: none;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender150() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender150 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender150";
            @__ctrl.TargetControlID = "txt_mothertounge";
            // Letters and spaces pass, so multi-word entries are possible, but digits and
            // punctuation are dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the religion list with no items of its own. On change, it hands itself to the
        /// page script onreli.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlreligion() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlreligion = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlreligion";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onchange", "return onreli(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("Style", "width: 160px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first sub-religion entry. Only Text is set, and a ListItem with no Value
        /// reports its Text as its value, so this entry's value is "Select".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control114() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second sub-religion entry. Its value is also taken from its Text, "Others".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Others";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two entries to the given collection in order: "Select" at index 0, the default
        /// selection when nothing else is chosen, and "Others" at index 1. Reversing the calls
        /// would make "Others" the default.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control113(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control114();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control115();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the sub-religion list, hidden by display: none. On change, it calls the page
        /// script subrelig.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsubreligion() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsubreligion = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlsubreligion";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onchange", "return subrelig(this)");
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("Style", "width: 160px; display: none; float: left;");
            // The Items collection is passed in so the helper fills this list in place before it
            // is returned. Without this call, the list would render with no options.
            this.__BuildControl__control113(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden free-text religion box, capped at 50 characters.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_otherreligion() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_otherreligion = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_otherreligion";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            // This box's focus hook calls myFunction1, not the myFunction used by the other boxes,
            // so focus handling here may differ from the rest.
            @__ctrl.Attributes.Add("onfocus", "myFunction1(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender164() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender164 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender164";
            @__ctrl.TargetControlID = "txt_otherreligion";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caste box, 150 pixels wide and capped at 50 characters.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_Caste() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_Caste = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_Caste";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            // An empty Text makes the box start blank on first render. On a postback, the
            // submitted value is loaded after this and replaces it.
            @__ctrl.Text = "";
            @__ctrl.Attributes.Add("Style", "width: 150px;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender20() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender20 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender20";
            @__ctrl.TargetControlID = "txt_Caste";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txt_Aadharcardno box, 314 pixels wide through its Width property and capped
        /// at 25 characters.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_Aadharcardno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_Aadharcardno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_Aadharcardno";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(314);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 25;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            // With AutoPostBack, the browser submits the page when the box loses focus after its
            // text has changed. This is the only box here that posts back on its own.
            @__ctrl.AutoPostBack = true;
            // On that postback, the page raises TextChanged and runs txtAadharcardno. The handler
            // is attached each time the control is built. Without this line, the postback would
            // still occur but no server code would run for the change.
            @__ctrl.TextChanged += new System.EventHandler(this.txtAadharcardno);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender32() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender32 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender32";
            @__ctrl.TargetControlID = "txt_Aadharcardno";
            // Letters, digits and spaces pass, so a number typed in groups, such as "1234 5678
            // 9012" (14 characters), fits well within the 25-character cap.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second identification-mark box, matching txtIdMark1 in width, cap, hooks and
        /// placeholder. It is filtered by FilteredTextBoxExtender84.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtIdMark2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtIdMark2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtIdMark2";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            @__ctrl.MaxLength = 100;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("placeholder", "Identification Mark");
            @__ctrl.Attributes.Add("Style", "width: 314px;\r\n                                                                    float: left;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender84() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender84 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender84";
            @__ctrl.TargetControlID = "txtIdMark2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the height box. It has no focus or blur hooks and no Enter-key block, so
        /// pressing Enter here can submit the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_height() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_height = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_height";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            // Four characters with the digit-and-space filter allow values such as "165" or
            // "1650".
            @__ctrl.MaxLength = 4;
            @__ctrl.Attributes.Add("placeholder", "Height");
            @__ctrl.Attributes.Add("Style", "float: left; width: 100px;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender115() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender115 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender115";
            @__ctrl.TargetControlID = "txt_height";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the weight box. Like the height box, it has no focus, blur or Enter-key hooks.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_weight() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_weight = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_weight";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            @__ctrl.MaxLength = 3;
            @__ctrl.Attributes.Add("placeholder", "Weight");
            @__ctrl.Attributes.Add("Style", "float: left; width: 80px;");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender116() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender116 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender116";
            @__ctrl.TargetControlID = "txt_weight";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box whose placeholder reads "Father's Name", 280 pixels wide and capped at
        /// 50 characters.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_parentsname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_parentsname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_parentsname";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            // text-transform: uppercase changes only how the text is shown. The submitted value
            // keeps the case the user typed, so server code receives "abc" when "ABC" was
            // displayed.
            @__ctrl.Attributes.Add("Style", "text-transform: uppercase; width: 280px;");
            @__ctrl.Attributes.Add("placeholder", "Father\'s Name");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender23() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender23 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender23";
            @__ctrl.TargetControlID = "txt_parentsname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // A period is allowed besides letters and spaces, so initials such as "K. M." pass the
            // filter.
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txt_fathernametamil box, 280 pixels wide and capped at 50 characters.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_fathernametamil() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_fathernametamil = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txt_fathernametamil";
            // Visible = false leaves this box out of the rendered markup entirely, so no browser
            // script can find it. Server code must set Visible to true before rendering for it to
            // appear, and only then is its posted value read.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 280px;");
            return @__ctrl;
        }
    }
}
