/*
 * Builds the controls for a father, mother and guardian details section of the page: drop-down
 * lists, text boxes, and AjaxControlToolkit FilteredTextBoxExtender instances. Every builder runs
 * the same sequence. It creates the control, stores it in the page field of the same name, sets
 * TemplateControl, and applies the stylesheet skin. It then sets the ID, CSS classes, length
 * limits and raw HTML attributes, and returns the control. Each filter extender is tied to its
 * text box only by the string in TargetControlID, which must equal the ID set by the matching text
 * box builder. Browser behaviour such as focus, blur, change and e-mail checks is attached as
 * JavaScript attribute strings that run on the client.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// studentmod_studentnewapplicationreportnew_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the father's qualification drop-down. DebuggerNonUserCode makes the debugger
        /// step over this method, as it does for every builder below. Width and Height are set as
        /// typed pixel units through properties, while the left float comes from a raw Style
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlfaterquali() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any configuration, so the page member and the returned
            // object are the same instance. Calling the builder again would replace the field with
            // a fresh, separately configured control.
            this.ddlfaterquali = @__ctrl;
            // Gives the control its owning template (this page), which ASP.NET uses to resolve
            // template-relative paths and resources for the control.
            @__ctrl.TemplateControl = this;
            // 
            // ddlfaterquali
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            // The rendered element id and the posted form field name are derived from this ID
            // together with the naming container. Renaming it changes what the browser sends back
            // for this field.
            @__ctrl.ID = "ddlfaterquali";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return ddlFatherQua();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a free-text qualification box for the father. It starts hidden through display:
        /// none in its Style attribute, and nothing in this method makes it visible, so it appears
        /// only if client script changes that style. No extender built here targets it, so any
        /// characters are accepted up to the 50-character MaxLength.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_faterquali() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_faterquali = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_faterquali
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_faterquali";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 50;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the father's income box, capped at 10 characters by MaxLength. For example,
        /// "1250000.50" (ten characters) fits, while typing "12500000.50" stops at "12500000.5".
        /// Which characters may be typed is decided by FilteredTextBoxExtender51, not by this
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_annualincome() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_annualincome = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_annualincome
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_annualincome";
            @__ctrl.CssClass = "textbox textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Father\'s Income");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a keystroke filter to the father's income box. The Custom flag is what makes
        /// the ValidChars string count alongside the Numbers class. Typing "12,500.75" leaves
        /// "12500.75", because the comma is in neither set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender51() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender51 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender51
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender51";
            // The link to the text box is this string alone. Renaming the ID set in
            // __BuildControltxt_annualincome without changing this value detaches the filter.
            @__ctrl.TargetControlID = "txt_annualincome";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            // Dot and space are the only extra characters allowed, so "1 500.5" passes unchanged.
            // The filter checks each character on its own rather than the shape of the number, so
            // "1..5" is also accepted.
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the father's e-mail box. checkEmail(this) runs on blur, and the handler returns
        /// its result. The 60-character MaxLength caps the address length, and
        /// FilteredTextBoxExtender53 limits which characters can be typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fatheremail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fatheremail = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_fatheremail
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fatheremail";
            @__ctrl.CssClass = "textbox textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            @__ctrl.MaxLength = 60;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Father\'s E-mail ID");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return checkEmail(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender53() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender53 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender53
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender53";
            @__ctrl.TargetControlID = "txt_fatheremail";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "@._ ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the father's occupation drop-down. Its onchange passes the select element to
        /// occupat, and it shares the focus and blur hooks used by the text boxes. Its class list
        /// starts with textbox3 rather than textbox, and its 130px width comes only from the Style
        /// attribute, not from the Width property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddloccupation() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddloccupation = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // ddloccupation
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddloccupation";
            @__ctrl.CssClass = "textbox3 textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return occupat(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a free-text occupation box for the father. Like the qualification box it starts
        /// hidden with display: none, and it is capped at 50 characters. Its ID is the target of
        /// FilteredTextBoxExtender19, so the two strings must stay identical.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_occupation() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_occupation = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_occupation
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_occupation";
            @__ctrl.CssClass = "textbox textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Occupation");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Accepts only letters of either case and the space character in the father's occupation
        /// box. Digits and punctuation are dropped as they are typed, so "Civil Engineer 2" leaves
        /// "Civil Engineer ".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender19() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender19
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender19";
            @__ctrl.TargetControlID = "txt_occupation";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the father's first contact number box. MaxLength 16 stops input at the sixteenth
        /// character, so a 17-digit entry keeps only its first 16 digits. The allowed characters
        /// come from FilteredTextBoxExtender52.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fathercontactno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fathercontactno = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_fathercontactno
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fathercontactno";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 16;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Father Contact No");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a digit filter to the father's first contact number box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender52() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender52 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender52
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender52";
            @__ctrl.TargetControlID = "txt_fathercontactno";
            // Numbers is the only flag, so the permitted class is the digits 0 to 9. The extender
            // consults ValidChars only when Custom is part of FilterType, as it is in the income
            // and e-mail filters. Widening this set therefore means adding that flag as well as
            // the characters.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian's name box: 280px wide and limited to 50 characters. Its ID is
        /// spelled "txt_guardiananme", and FilteredTextBoxExtender55 targets exactly that spelling,
        /// so any rename has to change both strings together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_guardiananme() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_guardiananme = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_guardiananme
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_guardiananme";
            @__ctrl.CssClass = "textbox textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Name of guardian");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 280px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows letters and space in the guardian name box but, unlike the mother's name filter,
        /// no dot. Typing "Mr. X" therefore leaves "Mr X".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender55() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender55 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender55
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender55";
            @__ctrl.TargetControlID = "txt_guardiananme";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second contact number box for the father, with the same 16-character limit,
        /// hooks and 150px width as the first. It differs by floating left, set in the same Style
        /// string as the width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fathercontactno2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fathercontactno2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_fathercontactno2
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fathercontactno2";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 16;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Father Contact No 2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;float:left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the same digits-only filter as FilteredTextBoxExtender52, here aimed at the
        /// second father contact box. The FilterType and ValidChars rule explained there applies
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender161() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender161 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender161
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender161";
            @__ctrl.TargetControlID = "txt_fathercontactno2";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mother's name box, 280px wide with a 50-character limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_mothername() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_mothername = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_mothername
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mothername";
            @__ctrl.CssClass = "textbox textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Mother\'s Name");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-transform: uppercase; width: 280px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows letters of either case plus space and dot for the mother's name, so "Mrs. X"
        /// passes intact. The guardian name filter omits the dot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender54() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender54 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender54
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender54";
            @__ctrl.TargetControlID = "txt_mothername";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mother's qualification drop-down with the same shape as the father's: 100 by
        /// 30 pixel size properties, a left float, and an onchange that calls ddlMotherQua in the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmotherqual() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlmotherqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // ddlmotherqual
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlmotherqual";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return ddlMotherQua();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mother's free-text qualification box. It is hidden at start, holds up to 50
        /// characters, and no extender built here is attached to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_motherqual() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_motherqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_motherqual
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_motherqual";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 50;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left; display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mother's income box, with the same 10-character cap and focus, blur and
        /// Enter-blocking hooks as the father's. Its character set comes from
        /// FilteredTextBoxExtender57.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_motherannualincome() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_motherannualincome = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_motherannualincome
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_motherannualincome";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Mother\'s Income");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same digits-plus-dot-and-space rule as the father's income filter, so
        /// "45,000.00" typed here becomes "45000.00".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender57() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender57 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender57
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender57";
            // Must stay equal to the ID given in __BuildControltxt_motherannualincome, or the
            // filter no longer finds its target.
            @__ctrl.TargetControlID = "txt_motherannualincome";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mother's e-mail box. It is 280px wide, compared with 150px for the father's,
        /// and has a 60-character cap. The onblur check is attached last, but attribute order does
        /// not change behaviour, because each attribute is stored under its own name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_motheremail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_motheremail = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_motheremail
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_motheremail";
            @__ctrl.CssClass = "textbox textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            @__ctrl.MaxLength = 60;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Mother\'s E-mail ID");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 280px;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return checkEmail(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same e-mail character set as the father's filter: letters, digits, @, dot,
        /// underscore and space. Other symbols are discarded as they are typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender59() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender59 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender59
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender59";
            @__ctrl.TargetControlID = "txt_motheremail";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "@._ ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mother's occupation drop-down. Its onchange passes the select element to
        /// occupat1, a different function from the father's drop-down. Its styling otherwise
        /// matches the father's occupation list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmotheroccupation() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlmotheroccupation = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // ddlmotheroccupation
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlmotheroccupation";
            @__ctrl.CssClass = "textbox3 textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return occupat1(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mother's free-text occupation box. It is hidden at start and limited to 50
        /// characters. Its ID is targeted by FilteredTextBoxExtenderF19, the one extender here
        /// whose name does not follow the purely numeric suffix pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_motheroccupation() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_motheroccupation = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_motheroccupation
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_motheroccupation";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 50;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Occupation");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts the mother's occupation box to letters and space, matching
        /// FilteredTextBoxExtender19 on the father's side. For example, "Teacher (retd)" becomes
        /// "Teacher retd".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtenderF19() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtenderF19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtenderF19
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtenderF19";
            @__ctrl.TargetControlID = "txt_motheroccupation";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mother's contact number box, with the same 16-character cap, hooks and width
        /// as the father's first contact box. FilteredTextBoxExtender58 supplies its digit filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_mothercontactno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_mothercontactno = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_mothercontactno
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mothercontactno";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 16;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Mother Contact No");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a digits-only filter to the mother's contact box. As with the other contact
        /// filters, Numbers is the sole flag, so only 0 to 9 are admitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender58() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender58 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender58
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender58";
            @__ctrl.TargetControlID = "txt_mothercontactno";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian contact box. The ID is spelled "txt_guardianconatactno", and
        /// FilteredTextBoxExtender60 must use that same spelling to stay linked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_guardianconatactno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_guardianconatactno = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_guardianconatactno
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_guardianconatactno";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 16;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Guardian Contact No");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a digits-only filter to the guardian contact box. Pasting or typing "98-76"
        /// leaves "9876".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender60() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender60 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender60
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender60";
            @__ctrl.TargetControlID = "txt_guardianconatactno";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian e-mail box, 150px wide with a 60-character cap. It runs the same
        /// checkEmail blur hook as the parents' e-mail boxes, but its placeholder has no name
        /// prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_guardianemail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_guardianemail = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // txt_guardianemail
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_guardianemail";
            @__ctrl.CssClass = "textbox textbox1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            @__ctrl.MaxLength = 60;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return checkEmail(this)");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "E-mail ID");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the last filter, which gives the guardian e-mail box the same letters, digits,
        /// @, dot, underscore and space set as the two parents' e-mail filters. Changing the
        /// character set for one e-mail field leaves the other two as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender61() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender61 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // 
            // FilteredTextBoxExtender61
            // 
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender61";
            @__ctrl.TargetControlID = "txt_guardianemail";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "@._ ";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
