/*
 * Builds the server controls for one section of the student new-application report page, starting
 * with the tab panel headed "Personal Details". Each private builder creates one control, stores
 * it in the matching page field, applies the page's stylesheet skin, then sets ID, text, styling
 * and client-side event attributes before returning it to its caller. List controls get their
 * entries from a helper that fills the Items collection in a fixed order. Yes/No questions are
 * pairs of RadioButtons sharing a GroupName, with "No" checked by default.
 * FilteredTextBoxExtenders limit typing in several text boxes by naming them through
 * TargetControlID, and most detail inputs start hidden through an inline display: none style.
 */
namespace ASP {
    
    
    /// <summary>
    /// studentmod_studentnewapplicationreportnew_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the tabpanel1 tab, stores it in the page field and sets its header, font, CSS
        /// class and tab order. The panel is returned to the caller, which places it in its
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.TabPanel __BuildControltabpanel1() {
            global::AjaxControlToolkit.TabPanel @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.TabPanel();
            this.tabpanel1 = @__ctrl;
            // The skin is applied before any property is set, so every explicit assignment below
            // overrides whatever the page's stylesheet skin supplies. Moving this call after the
            // assignments would let skin values overwrite them. The same order holds in every
            // builder in this class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The tab's body is not built here. The CompiledTemplateBuilder wraps
            // __BuildControl__control96 and runs it whenever the template is instantiated into a
            // container.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96));
            @__ctrl.ID = "tabpanel1";
            @__ctrl.HeaderText = "Personal Details";
            // Font.Names takes an array. A single entry means only "Book Antiqua" is requested,
            // with no fallback family listed.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "ajax__myTab1";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = true;
            // The cast is needed because TabIndex is typed as short, and an int literal does not
            // convert implicitly.
            @__ctrl.TabIndex = ((short)(1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" half of the "Same" pair. It is left unchecked so that rdbtaanN, which
        /// shares the group, is the initial choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbtaany() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdbtaany = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdbtaany";
            @__ctrl.Text = "Yes";
            // Buttons with the same GroupName render with one HTML name, so the browser lets only
            // one of rdbtaany and rdbtaanN be checked at a time. Changing one group name without
            // the other would let both be checked.
            @__ctrl.GroupName = "Same";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" half of the "Same" pair. It is checked by default, so the pair already
        /// has a selection before the user clicks either button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbtaanN() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdbtaanN = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdbtaanN";
            @__ctrl.Text = "No";
            @__ctrl.GroupName = "Same";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" button of group "Same1". Both it and rdbexN wire the same radiochange
        /// and myFunction handlers, so the script tells the two buttons apart through the values it
        /// is passed rather than through separate functions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbexy() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdbexy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdbexy";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "Same1";
            // The attribute strings are written verbatim into the rendered input. The function
            // names must therefore match script available on the page, and a mismatch shows up
            // only as a browser error.
            @__ctrl.Attributes.Add("onchange", "return radiochange(this.value)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" button of group "Same1", with the same two client handlers as rdbexy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbexN() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdbexN = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdbexN";
            @__ctrl.Text = "No";
            @__ctrl.GroupName = "Same1";
            // Checked here makes "No" the default for Same1; rdbexy stays unchecked.
            @__ctrl.Checked = true;
            @__ctrl.Attributes.Add("onchange", "return radiochange(this.value)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rank text box. It is one of three inputs, with txtExservPlace and
        /// txtExservNum, that share the same CSS class and the inline hidden style, and that use a
        /// placeholder in place of a label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExservRank() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtExservRank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtExservRank";
            @__ctrl.CssClass = "textbox textbox1";
            // The style string keeps the line break and indentation of the markup, which browsers
            // ignore inside a style value. display: none keeps the box hidden on first render, and
            // nothing in this method changes that.
            @__ctrl.Attributes.Add("Style", "width: 60px;\r\n                                                        display: none; float: left;");
            // MaxLength 4 is rendered as the input's maxlength. For example, "12.5" fits exactly,
            // while a fifth character such as the "4" in "123.4" cannot be typed.
            @__ctrl.MaxLength = 4;
            // Placeholder is added as a raw attribute. HTML attribute names are case-insensitive,
            // so "Placeholder" here behaves the same as the lowercase "placeholder" used by
            // txt_specify.
            @__ctrl.Attributes.Add("Placeholder", "Rank");
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txtExservRank to digits plus the characters in ValidChars. For
        /// example, "12.5" can be typed, but "R1" cannot because letters are filtered out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender85() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender85 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender85";
            // TargetControlID must equal the ID given to the text box in
            // __BuildControltxtExservRank. Renaming either one breaks the link, and the filter
            // then does not apply.
            @__ctrl.TargetControlID = "txtExservRank";
            // Custom is what makes ValidChars count. Without it, the "." would be rejected and
            // only digits allowed.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the place text box. Unlike the rank box, no filter extender targets it here, so
        /// any characters up to the 32-character MaxLength are accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExservPlace() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtExservPlace = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtExservPlace";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("Style", "width: 120px;\r\n                                                        display: none; float: left;");
            @__ctrl.MaxLength = 32;
            @__ctrl.Attributes.Add("Placeholder", "Place");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the number text box, limited to 20 characters. No filter targets it here, so
        /// letters and symbols are accepted despite the "Number" placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtExservNum() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtExservNum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtExservNum";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("Style", "width: 100px;\r\n                                                        display: none; float: left;");
            @__ctrl.MaxLength = 20;
            @__ctrl.Attributes.Add("Placeholder", "Number");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" button of group "Same2". Its click runs abled(this) while RadioButton2
        /// runs abled1(this), so each choice reaches a different script function.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton1() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButton1";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "Same2";
            // The handler's result is returned from onclick. If it is false, the browser cancels
            // the click's default action, and for a radio button that means it does not become
            // checked.
            @__ctrl.Attributes.Add("onclick", "return abled(this)");
            // Floats the button left so it sits beside the neighbouring floated elements rather
            // than on its own line.
            @__ctrl.Attributes.Add("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" button of group "Same2". It is checked by default, and its click is
        /// routed to abled1 rather than abled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton2() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButton2";
            @__ctrl.Text = "No";
            @__ctrl.GroupName = "Same2";
            @__ctrl.Checked = true;
            @__ctrl.Attributes.Add("onclick", "return abled1(this)");
            @__ctrl.Attributes.Add("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of ddldiferentltyable. Only Text is set, so ListItem.Value falls back to the
        /// text, and choosing this entry posts "Select" as the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control475() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1" differs from the display text, so SelectedValue reads "1" when "Visually
        /// Challanged" is chosen, while the user sees the text exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control476() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Visually Challanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts "2" when "Physically Challanged" is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control477() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Physically Challanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts "3" when "Learning Disability" is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control478() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Learning Disability";
            return @__ctrl;
        }
        
        /// <summary>
        /// Like the "Select" entry, no Value is set, so this entry posts "Others". The list's
        /// values in order are therefore "Select", "1", "2", "3", "Others".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control479() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Others";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five entries to the collection passed in, in display order. Index 0 is
        /// "Select", indexes 1 to 3 are the numbered categories and index 4 is "Others", so
        /// anything that selects by index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control474(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control475();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control476();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control477();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control478();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control479();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the category dropdown, hidden at first by its inline style. It hands its Items
        /// collection to __BuildControl__control474 so all five entries exist before the control is
        /// returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddldiferentltyable() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddldiferentltyable = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddldiferentltyable";
            @__ctrl.CssClass = "textbox3 textbox1";
            // otherable receives the select element itself on each change. The blur and focus
            // hooks are the same ones attached to the text boxes below.
            @__ctrl.Attributes.Add("onchange", "return otherable(this)");
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("Style", "width: 160px; display: none; float: left;");
            // The collection passed is the list's own Items, so entries added there appear
            // directly in this dropdown without any copying step.
            this.__BuildControl__control474(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the free-text box that accompanies the category list. It is hidden by its inline
        /// style and limited to 50 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_otherdifferentlyable() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_otherdifferentlyable = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_otherdifferentlyable";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            // keyCode 13 is Enter. The expression is false only for Enter, which cancels that
            // key's default action so pressing Enter here does not submit the form; every other
            // key returns true and types normally.
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows only upper- and lowercase letters plus the space in ValidChars in
        /// txt_otherdifferentlyable. For example, "Hearing loss" passes, while "Type 2" loses the
        /// digit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender74() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender74 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender74";
            @__ctrl.TargetControlID = "txt_otherdifferentlyable";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" button of group "Same4". Unlike Same2 and Same6, no client handler is
        /// attached, so toggling this pair runs no script from these attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton3() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButton3";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "Same4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" button of group "Same4", checked by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton4() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButton4";
            @__ctrl.Text = "No";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Same4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" button of group "Same5", again with no client handler attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton5() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButton5";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "Same5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" button of group "Same5", checked so that it is the initial choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton6() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadioButton6";
            @__ctrl.Text = "No";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Same5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" button of group "Same6". Its click calls sport_fun(this), while the
        /// "No" button calls sport1_fun(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbdistinctionsportsYes() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdbdistinctionsportsYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdbdistinctionsportsYes";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "Same6";
            @__ctrl.Attributes.Add("onclick", "return sport_fun(this)");
            @__ctrl.Attributes.Add("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" button of group "Same6", checked by default and wired to sport1_fun.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbdistinctionsportsNo() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdbdistinctionsportsNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdbdistinctionsportsNo";
            @__ctrl.Checked = true;
            @__ctrl.Text = "No";
            @__ctrl.GroupName = "Same6";
            @__ctrl.Attributes.Add("onclick", "return sport1_fun(this)");
            @__ctrl.Attributes.Add("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sports dropdown, hidden at first. Unlike ddldiferentltyable, no items are
        /// added in this method, so its Items collection is empty when it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddldistinctionsports() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddldistinctionsports = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddldistinctionsports";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onchange", "return othersport(this)");
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("Style", "width: 160px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sports text box, hidden at first and limited to 50 characters. Enter is
        /// suppressed the same way as in txt_otherdifferentlyable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_sports() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_sports = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_sports";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits txt_sports to letters and spaces, using the same filter set as
        /// FilteredTextBoxExtender74.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender75() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender75 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender75";
            @__ctrl.TargetControlID = "txt_sports";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Specify Sports" box, which shares the hidden style, the 50-character limit
        /// and the Enter suppression of txt_sports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_specify() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_specify = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_specify";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("placeholder", "Specify Sports");
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Targets txt_specify, the ID set in __BuildControltxt_specify, allowing only letters and
        /// spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender76() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender76 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender76";
            @__ctrl.TargetControlID = "txt_specify";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" button of group "Same7". Its click calls extra_fun(this), while the
        /// "No" button calls extra_fun1(this).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbextraactivitesYes() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdbextraactivitesYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdbextraactivitesYes";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "Same7";
            @__ctrl.Attributes.Add("Style", "float: left;");
            @__ctrl.Attributes.Add("onclick", "return extra_fun(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" button of group "Same7", checked by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbextraactivitesNo() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdbextraactivitesNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdbextraactivitesNo";
            @__ctrl.Checked = true;
            @__ctrl.Text = "No";
            @__ctrl.GroupName = "Same7";
            @__ctrl.Attributes.Add("Style", "float: left;");
            @__ctrl.Attributes.Add("onclick", "return extra_fun1(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DropDownList4, hidden at first and with no items added here. Unlike the other two
        /// dropdowns, it wires only onchange and has no blur or focus hooks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDropDownList4() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DropDownList4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DropDownList4";
            @__ctrl.CssClass = "textbox3 textbox1";
            @__ctrl.Attributes.Add("onchange", "return otherextra(this)");
            @__ctrl.Attributes.Add("Style", "width: 160px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the activities text box, hidden at first and limited to 50 characters, with Enter
        /// suppressed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_extraactivites() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_extraactivites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_extraactivites";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits txt_extraactivites to letters and spaces. For example, "Debate club" is accepted,
        /// while "Club 7" drops the digit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender78() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender78 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender78";
            @__ctrl.TargetControlID = "txt_extraactivites";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Specify Activites" box. It follows the same pattern as txt_specify but is
        /// paired with the activities questions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_specifyNcc() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_specifyNcc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_specifyNcc";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Attributes.Add("placeholder", "Specify Activites");
            @__ctrl.MaxLength = 50;
            @__ctrl.Attributes.Add("onblur", "blurFunction(this)");
            @__ctrl.Attributes.Add("onfocus", "myFunction(this)");
            @__ctrl.Attributes.Add("onkeydown", "return (event.keyCode!=13);");
            @__ctrl.Attributes.Add("Style", "width: 150px; display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Targets txt_specifyNcc, allowing only letters and spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender79() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender79 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender79";
            @__ctrl.TargetControlID = "txt_specifyNcc";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" button of group "Sameblood", with no client handler attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_bloodyes() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_bloodyes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_bloodyes";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "Sameblood";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" button of group "Sameblood", checked so that it is the default answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdb_bloodno() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rdb_bloodno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdb_bloodno";
            @__ctrl.Text = "No";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "Sameblood";
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, so this entry posts "Yes" as its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control481() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Selected makes "No" the initial choice of the list this entry joins. Its value also
        /// falls back to its text, "No".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control482() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "Yes" at index 0 and then the preselected "No" at index 1 to the collection passed
        /// in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control480(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control481();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control482();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds rblMissionChild. A RadioButtonList renders its items under one name itself and
        /// exposes SelectedValue, which reads "No" until the user picks "Yes".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblMissionChild() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rblMissionChild = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblMissionChild";
            // Horizontal lays the two choices side by side instead of stacking them.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control480(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, so this entry's value is "Yes".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control484() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Preselects "No" for the list that receives this entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control485() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "Yes" and then the preselected "No" to the given collection, mirroring
        /// __BuildControl__control480.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control483(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control484();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control485();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds rblReservCast using the same pattern as rblMissionChild. Its SelectedValue starts
        /// as "No" because of __BuildControl__control485.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblReservCast() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rblReservCast = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblReservCast";
            // Horizontal places both choices on one row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control483(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, so the entry's value is "Yes".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control487() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Selected makes "No" the initial choice wherever this entry is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control488() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "Yes" and then the preselected "No" to the collection passed in. This is the same
        /// pair and order as __BuildControl__control480 and __BuildControl__control483.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control486(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control487();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control488();
            __ctrl.Add(@__ctrl2);
        }
    }
}
