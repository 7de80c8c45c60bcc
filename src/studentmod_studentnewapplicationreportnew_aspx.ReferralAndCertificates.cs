/*
 * Builds part of a page's server control tree: three referral panels (staff, student, and an
 * "other" panel with consultant, agent, amount, address and contact fields), four buttons for
 * adding academic, bank, relation and certificate data, a panel of certificate file uploads, a
 * "Certificate Details" banner, and a serial-number label for a data-bound list. Each builder
 * method creates one control, stores it in the page field of the same name, sets its ID, styling
 * and any client-script attributes, and returns it. Container builders call their child builders
 * in sequence and append each result between runs of static markup through
 * IParserAccessor.AddParsedSubObject, so the call order is the order of the rendered HTML. Some
 * panels start hidden on the client with display:none, and others start hidden on the server with
 * Visible = false; the two are not interchangeable.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    
    
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Builds the staff referral panel. It appends static markup, the lblStaffId label, the
        /// literal caption "StaffName", the txtname_staff dropdown and closing markup, in that
        /// order. Changing the order of the AddParsedSubObject calls changes where each control
        /// appears in the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivReferStaff()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The div is stored in the page field so that code working with divReferStaff reaches
            // this instance. The field is set before any children are added.
            this.divReferStaff = @__ctrl;
            // TemplateControl ties the div to this page, which resolves its relative paths and
            // resources.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divReferStaff";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // Controls appended through this accessor go into the div's Controls collection in
            // call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Emits a block of static markup taken from the page's literal resource by offset and
            // length. The two numbers must stay in step with that resource, or the wrong text is
            // written out.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45046, 303, true));
            System.Web.UI.WebControls.Label @__ctrl1 = __BuildControllblStaffId();
            __parser.AddParsedSubObject(@__ctrl1);
            // An inline literal holds the visible "StaffName" caption between the label and the
            // dropdown. The surrounding whitespace is kept as written.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            StaffName\r\n                                                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = __BuildControltxtname_staff();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45349, 368, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dropdown in the student referral panel. No items are added here, so it
        /// renders empty unless items are bound or added later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_ReferStudent()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stored in ddl_ReferStudent so the selected value can be read on postback.
            this.ddl_ReferStudent = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_ReferStudent";
            @__ctrl.CssClass = "textbox textbox1";
            // Width and height are parsed with the invariant culture, so "300px" and "30px" parse
            // the same whatever the server culture.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("300px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px", System.Globalization.CultureInfo.InvariantCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the student referral panel, which is hidden on the client by display:none and
        /// holds only the ddl_ReferStudent dropdown between two blocks of static markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivReferStudent()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divReferStudent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divReferStudent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45717, 392, true));
            // The dropdown is built and appended between the opening and closing markup, so it
            // renders inside the panel's layout.
            System.Web.UI.WebControls.DropDownList @__ctrl1 = __BuildControlddl_ReferStudent();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46109, 290, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the consultant-name dropdown in the "other" referral panel. A change in the
        /// browser calls the client function ddlrefConsNam and returns its result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlrefConsName()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlrefConsName = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlrefConsName";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("120px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px", System.Globalization.CultureInfo.InvariantCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return ddlrefConsNam();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the consultant-name textbox that sits next to ddlrefConsName. It starts hidden
        /// with display:none, so it takes no space until client script shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtrefConsName()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtrefConsName = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtrefConsName";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            // MaxLength 50 renders as the input's maxlength, which caps typed input in the browser
            // at 50 characters.
            @__ctrl.MaxLength = 50;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the agent-name dropdown. It follows the same pattern as the consultant dropdown,
        /// and a change calls the client function ddlRefAgen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlRefAgent()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlRefAgent = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlRefAgent";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("120px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px", System.Globalization.CultureInfo.InvariantCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return ddlRefAgen();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the agent-name textbox that pairs with ddlRefAgent. It starts hidden with
        /// display:none and accepts up to 50 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefAgent()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefAgent = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefAgent";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 50;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the referral amount box. MaxLength 8 together with FilteredTextBoxExtender91
        /// limits entry to at most eight digits or dots, so "12500.50" (8 characters) fits and
        /// "125000.50" (9) is cut off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefAmt()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefAmt = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefAmt";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 8;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches client-side keystroke filtering to txtRefAmt. Only digits and the characters in
        /// ValidChars get through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender91()
        {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender91 = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender91";
            // The target is found by the ID string "txtRefAmt". Renaming the textbox's ID without
            // changing this value detaches the filter.
            @__ctrl.TargetControlID = "txtRefAmt";
            // The Custom flag is what makes ValidChars count. Combined with Numbers, the allowed
            // set is 0-9 plus ".".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the address box. It allows up to 150 characters and shows the placeholder
        /// "Address" while empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefAddres()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefAddres = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefAddres";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 150;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Address");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the city box. It allows up to 50 characters and shows the placeholder "City".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefCity()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefCity = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefCity";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 50;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "City");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the district box. It allows up to 50 characters and shows the placeholder
        /// "District".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefDist()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefDist = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefDist";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 50;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "District");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the state dropdown in the "other" panel. A change calls the client function
        /// ddlRefStat. It pairs with the hidden txtRefState box in the same way the consultant and
        /// agent dropdowns pair with their textboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlRefState()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlRefState = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlRefState";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("120px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px", System.Globalization.CultureInfo.InvariantCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return ddlRefStat();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the state textbox. It starts hidden with display:none, allows 50 characters and
        /// shows the placeholder "State" once displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefState()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefState = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefState";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 50;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "State");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the phone box. MaxLength 16 caps the length, and FilteredTextBoxExtender89
        /// limits which keystrokes are accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefPhone()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefPhone = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefPhone";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            @__ctrl.MaxLength = 16;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Phone No");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters txtRefPhone keystrokes on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender89()
        {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender89 = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender89";
            @__ctrl.TargetControlID = "txtRefPhone";
            // ValidChars is empty, so the Custom flag adds no characters and only 0-9 pass. Typing
            // "+" or a space is dropped, so "+44 20" becomes "4420".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email box. It allows 60 characters and runs the client function
        /// validateCaseSensitiveEmail on the element when its value changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRefEmail()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtRefEmail = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRefEmail";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            @__ctrl.MaxLength = 60;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return validateCaseSensitiveEmail(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Email ID");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left; text-transform: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters txtRefEmail keystrokes on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender90()
        {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender90 = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender90";
            @__ctrl.TargetControlID = "txtRefEmail";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ".@_";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "other" referral panel, hidden on the client by display:none. It appends the
        /// controls in this order: consultant dropdown and textbox, "Agent Name" caption, agent
        /// dropdown and textbox, "Amount Rs" caption, amount box and its filter, address, city,
        /// district, "State" caption, state dropdown and textbox, phone box and its filter, and
        /// email box and its filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivReferOther()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divReferOther = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divReferOther";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46399, 461, true));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = __BuildControlddlrefConsName();
            __parser.AddParsedSubObject(@__ctrl1);
            // These whitespace-only literals reproduce the spacing between inline elements.
            // Removing them can change how the floated controls sit next to each other.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = __BuildControltxtrefConsName();
            __parser.AddParsedSubObject(@__ctrl2);
            // The captions are plain spans, not server controls, so server code cannot change
            // their text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <span style=\"float: left; " +
                        "padding-top: 5px;\">Agent Name</span>\r\n                                                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl3 = __BuildControlddlRefAgent();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl4 = __BuildControltxtRefAgent();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <span style=\"float: left; " +
                        "padding-top: 5px;\">Amount Rs</span>\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl5 = __BuildControltxtRefAmt();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            // Each extender is appended straight after its target textbox in the same container,
            // where the ID lookup by TargetControlID can find it.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = __BuildControlFilteredTextBoxExtender91();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46860, 533, true));
            System.Web.UI.WebControls.TextBox @__ctrl7 = __BuildControltxtRefAddres();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl8 = __BuildControltxtRefCity();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl9 = __BuildControltxtRefDist();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            <span style=\"float: left; " +
                        "padding-top: 5px;\">State</span>\r\n                                                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl10 = __BuildControlddlRefState();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl11 = __BuildControltxtRefState();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl12 = __BuildControltxtRefPhone();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl13 = __BuildControlFilteredTextBoxExtender89();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl14 = __BuildControltxtRefEmail();
            __parser.AddParsedSubObject(@__ctrl14);
            // The email filter follows the email box directly, with no literal between them.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl15 = __BuildControlFilteredTextBoxExtender90();
            __parser.AddParsedSubObject(@__ctrl15);
            // Closing static markup for the panel, again taken from the page resource by offset
            // and length.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47393, 290, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Add Academic Info" button. A click posts back and runs openAcademic.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnOpenAca()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnOpenAca = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnOpenAca";
            @__ctrl.Text = "Add Academic Info";
            // BackColor and ForeColor render as inline background and text colours, which take
            // precedence over colours from the CSS classes.
            @__ctrl.BackColor = System.Drawing.Color.Brown;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 140px; height: 40px;");
            // With Visible = false the button is not rendered at all, so the user cannot click it
            // until server code sets Visible to true.
            @__ctrl.Visible = false;
            // The handler is attached every time the tree is built, so the click can be dispatched
            // on the postback that follows a render with the button visible.
            @__ctrl.Click += new System.EventHandler(this.openAcademic);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Add Bank Info" button, wired to openBank. It starts invisible in the same
        /// way as btnOpenAca. Setting the style attribute before the ID has no effect on the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnOpenBnk()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnOpenBnk = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 140px; height: 40px;");
            @__ctrl.ID = "btnOpenBnk";
            @__ctrl.Text = "Add Bank Info";
            @__ctrl.BackColor = System.Drawing.Color.Brown;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.openBank);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Add Relation Info" button, wired to openRelation. It has the same size,
        /// colours and initial invisibility as the other open buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnOpenRel()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnOpenRel = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 140px; height: 40px;");
            @__ctrl.ID = "btnOpenRel";
            @__ctrl.Text = "Add Relation Info";
            @__ctrl.BackColor = System.Drawing.Color.Brown;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.openRelation);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Add Certificate" button, wired to btn_addcertificate_Click. It is hidden
        /// with Visible = false until server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_addcertificate()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_addcertificate = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_addcertificate";
            @__ctrl.Text = "Add Certificate";
            @__ctrl.BackColor = System.Drawing.Color.Brown;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 140px; height: 40px;");
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_addcertificate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the community document upload inside Div3. Only the skin and ID are set, so it
        /// renders as a plain file input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlCommunityupload()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            // Server code reads the posted file through this field after a postback that included
            // it.
            this.Communityupload = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Communityupload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sport document upload, the second file input in Div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlsportupload()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.sportupload = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "sportupload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the upload for the differently-abled document, the third file input in Div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControldifferentlyabledupload()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.differentlyabledupload = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "differentlyabledupload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the exupload file input, the fourth in Div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlexupload()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.exupload = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "exupload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the mark sheet upload, the fifth file input in Div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlmarksheetupload()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.marksheetupload = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "marksheetupload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sslcupload file input, the sixth in Div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlsslcupload()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.sslcupload = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "sslcupload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the student proof upload, the seventh file input in Div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlstudentproof()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.studentproof = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "studentproof";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the father proof upload, the eighth file input in Div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfatherProof()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fatherProof = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fatherProof";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the photo upload, the last file input in Div3. A FileUpload switches the form to
        /// multipart/form-data when it is pre-rendered, which only happens while it sits in a
        /// visible branch of the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlphotoupload()
        {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.photoupload = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "photoupload";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Upload Files" button at the bottom of Div3. A click posts back and runs
        /// btn_upload_Click. A keyup on the button calls the client function chekpassvalue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_upload()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_upload = @__ctrl;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_upload";
            // The CSS classes and the inline width and height of 100px by 35px both apply. The
            // inline values win wherever the classes set the same properties.
            @__ctrl.CssClass = "textbox textbox1 type";
            @__ctrl.BackColor = System.Drawing.Color.Brown;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return chekpassvalue()");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px; height: 35px;");
            @__ctrl.Text = "Upload Files";
            @__ctrl.Click += new System.EventHandler(this.btn_upload_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the certificate upload panel. It places nine file inputs and then the upload
        /// button between blocks of static markup taken from the page resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv3()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div3";
            // Unlike the referral panels, this div is hidden on the server. Neither it nor its
            // file inputs are rendered until server code sets Visible to true, so client script
            // cannot reveal it.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47683, 535, true));
            // Each upload is appended in a fixed order with its caption markup before it. Moving a
            // call moves the input to a different caption.
            System.Web.UI.WebControls.FileUpload @__ctrl1 = __BuildControlCommunityupload();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48218, 423, true));
            System.Web.UI.WebControls.FileUpload @__ctrl2 = __BuildControlsportupload();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48641, 439, true));
            System.Web.UI.WebControls.FileUpload @__ctrl3 = __BuildControldifferentlyabledupload();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49080, 629, true));
            System.Web.UI.WebControls.FileUpload @__ctrl4 = __BuildControlexupload();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49709, 452, true));
            System.Web.UI.WebControls.FileUpload @__ctrl5 = __BuildControlmarksheetupload();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50161, 441, true));
            System.Web.UI.WebControls.FileUpload @__ctrl6 = __BuildControlsslcupload();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50602, 590, true));
            System.Web.UI.WebControls.FileUpload @__ctrl7 = __BuildControlstudentproof();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51192, 465, true));
            System.Web.UI.WebControls.FileUpload @__ctrl8 = __BuildControlfatherProof();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51657, 446, true));
            System.Web.UI.WebControls.FileUpload @__ctrl9 = __BuildControlphotoupload();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52103, 472, true));
            System.Web.UI.WebControls.Button @__ctrl10 = __BuildControlbtn_upload();
            __parser.AddParsedSubObject(@__ctrl10);
            // The final markup block closes the panel's layout after the button.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52575, 1577, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Certificate Details" heading strip. It is server-hidden with Visible =
        /// false, so it renders only after server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_cer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_cer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_cer";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; background-color: brown;\r\n                                            height" +
                        ": 25px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"color: White" +
                        "; font-weight: bold;\">Certificate Details</span>\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the row-number label for one item of a templated list. It is not kept in a page
        /// field, because a fresh label is made for each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control449() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this);
            // Every item gets the same ID "lbl1sno". Each item's naming container keeps the
            // rendered IDs distinct.
            @__ctrl.ID = "lbl1sno";
            // The text is filled in when the label is data-bound, not at creation time, because
            // the row position is known only then.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control449);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label's text to the one-based position of its item when the label is
        /// data-bound.
        /// </summary>
        public void __DataBinding__control449(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // The label's binding container must implement IDataItemContainer. If it does not, the
            // cast throws InvalidCastException, and if it is null the next line throws
            // NullReferenceException.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // DisplayIndex is zero-based and counts items as displayed, unlike DataItemIndex,
            // which counts position in the data source. The third displayed item has DisplayIndex
            // 2 and shows "3".
            @__ctrl.Text = System.Convert.ToString(((BindingContainer.DisplayIndex + 1)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the container passed in with a whitespace literal, the row-number label and
        /// another whitespace literal. Because it builds into the given container, each call
        /// creates a new label for a new item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control448(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label @__ctrl1 = __BuildControl__control449();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Sets centred horizontal alignment on the TableItemStyle passed in. This affects only the
        /// alignment of the content of the cells that style is applied to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control450(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
    }
}
