/*
 * Creates the controls of the photo panel and of the format-2 header with its enquiry degree
 * filter, one private builder per control. Each builder makes its control, stores it in the page
 * field that the code-behind handlers use, applies the stylesheet skin, sets properties and inline
 * style, and attaches its handler. A container calls its children's builders between pieces of
 * literal markup, so the order of those calls is the order the page renders them. The enquiry
 * degree filter is built through an UpdatePanel template, so its controls exist only once the
 * panel instantiates its content. The extenders find their target controls by ID string.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// studentnewapplicationreportnew_aspx 
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the guardian group's Save button; the debugger attribute makes the debugger step
        /// over this builder. On click, Btnsavegau_Click passes fulguar to SavePhoto as the
        /// guardian kind. SavePhoto rejects a missing or non-image file and otherwise keeps the
        /// image through SetPhoto.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlBtnsavegau() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The field is set before anything else, so the code-behind reaches this very instance
            // as Btnsavegau; every handler works with controls only through such fields.
            this.Btnsavegau = @__ctrl;
            // The skin is applied before the properties below, so any value set here overrides the
            // theme's value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Btnsavegau";
            @__ctrl.Text = "Save";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The position comes from an inline style set through the attribute accessor. Left and
            // top place the button inside the guardian fieldset, which is itself absolutely
            // positioned by the panel's markup.
            @__attrAccessor.SetAttribute("Style", "position: absolute; left: 175px; top: 100px;");
            @__ctrl.Click += new global::System.EventHandler(this.Btnsavegau_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Remove button of the guardian group. btnrmv_gua_Click hands SetPhoto a null
        /// image, which marks the guardian photo as removed. For a stored application the removal
        /// is written to the database at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnrmv_gua() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnrmv_gua = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrmv_gua";
            @__ctrl.Text = "Remove";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(75D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "position: absolute; left: 178px; top: 130px;");
            @__ctrl.Click += new global::System.EventHandler(this.btnrmv_gua_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel's error label. SavePhoto writes its message here when no file, or a
        /// file that is not an image, is chosen. SetPhoto and lbkBtn_studphoto_Click empty it
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblphotoerr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblphotoerr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblphotoerr";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fi1;
            @__fi1 = @__ctrl.Font;
            string[] @__fi2;
            @__fi2 = new string[1];
            @__fi2[0] = "Book Antiqua";
            @__fi1.Names = @__fi2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "position: absolute; left: 5px; top: 380px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel's Ok button. btnstuph_Click only hides panelphoto, because each photo
        /// has already been kept by its own Save or Remove button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnstuph() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnstuph = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnstuph";
            @__ctrl.Text = "Ok";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(75D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "position: absolute; left: 10px; top: 7px;");
            @__ctrl.Click += new global::System.EventHandler(this.btnstuph_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button. Its field and ID are Button2 but its handler is btnexit_Click,
        /// which, like Ok, only hides panelphoto.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "Exit";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(75D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "position: absolute; left: 88px; top: 7px;");
            @__ctrl.Click += new global::System.EventHandler(this.btnexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the photo panel. It holds four groups (student, father, mother and guardian),
        /// each with a caption, an image, a file chooser and Save and Remove buttons. After them
        /// come the error label and the Ok and Exit buttons. Each child builder runs at its
        /// AddParsedSubObject call, and that order is the render order, so moving a call moves the
        /// control on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanelphoto() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panelphoto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelphoto";
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BackColor = global::System.Drawing.Color.AliceBlue;
            // Starts hidden. lbkBtn_studphoto_Click shows the panel after loading the four images.
            // OpenFormat2, Ok and Exit hide it.
            @__ctrl.Visible = false;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "left: 460px; top: 220px; position: absolute;");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(454D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(700D, global::System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal markup taken from the page's resource block opens the panel's content and
            // the student fieldset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12579, 400, true));
            @__parser.AddParsedSubObject(this.__BuildControllblcaption());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12979, 259, true));
            @__parser.AddParsedSubObject(this.__BuildControlLabel3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlimgstudp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlfulstudp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            @__parser.AddParsedSubObject(this.__BuildControlBtnsaveStud());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrmv_student());
            // Each plain literal closes one fieldset and opens the next absolutely positioned one.
            // These strings and the builder calls between them must stay paired, or the fieldsets
            // nest wrongly.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                       \r\n                    </fieldset>\r\n                    \r\n " +
                        "                    <fieldset style=\"left: 300px; top: 37px; width: 232px; " +
                        "height: 130px; position: absolute;\">\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlimgfatp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlfulfatp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            @__parser.AddParsedSubObject(this.__BuildControlBtnsavfather());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrmv_father());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       \r\n                    </fieldset>\r\n\r\n                  " +
                        "  <fieldset style=\"width: 232px; height: 130px; position: absolute; left: 25" +
                        "px; top: 200px;\">\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlimgmotp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlfulmp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                             "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnsavemother());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                              "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrmv_mother());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                      \r\n                    </fieldset>\r\n                     <" +
                        "fieldset style=\"width: 232px; height: 130px; position: absolute; left: 300px; " +
                        "top: 200px;\">\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlLabel5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlimggurp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlfulguar());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               "));
            @__parser.AddParsedSubObject(this.__BuildControlBtnsavegau());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                               "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnrmv_gua());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    \r\n                    </fieldset>\r\n\r\n                    "));
            // The error label sits between the guardian fieldset and the button fieldset; its own
            // builder gives it an absolute place in the panel.
            @__parser.AddParsedSubObject(this.__BuildControllblphotoerr());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <fieldset style=\"width: 150px; height: 12px; position: a" +
                        "bsolute; left: 167px; top: 400px;\">\r\n                        \r\n                 " +
                        "       "));
            @__parser.AddParsedSubObject(this.__BuildControlbtnstuph());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(this.__BuildControlButton2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </fieldset>\r\n                   \r\n\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a label with no Text set here, only an inline font style, so it renders empty
        /// unless code assigns it text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_clg2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_clg2 = @__ctrl;
            // Sets this page as the template owner of the control.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_clg2";
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "font-family: Sans-Serif; font-size: small;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college list of the format-2 form. On a change,
        /// ddl_college_OnSelectedIndexChanged rebinds ddl_courseone with every branch of the
        /// college and then runs the course handler. FillFormat2Lists binds the list without a
        /// Select item, so a college is selected whenever the list has rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_college() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_college = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_college";
            // Each choice posts back at once, so the course list is rebuilt before a course can be
            // picked.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlheight4";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_college_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds choice 1 of the format-2 form; its values are degree codes, stored as degree_code
        /// through Format2Core. A change runs ddl_courseone_OnSelectedIndexChanged, which switches
        /// between the UG and PG qualifying parts and, for a new application, proposes the next
        /// free application number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_courseone() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_courseone = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_courseone";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox3 textbox1 ddlheight4";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddl_courseone_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the application number box of the format-2 form, stored as app_no. OpenFormat2
        /// enables it for a stored application, and the course handler enables it for a new one
        /// once a course is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_appfromno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_appfromno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_appfromno";
            @__ctrl.AutoPostBack = true;
            // Starts disabled. A disabled box posts no value, so until it is enabled its text is
            // set only by the server.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            @__ctrl.MaxLength = 50;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "text-trnasform: none;");
            // On a postback, txt_appfromno_TextChanged warns and blanks the box when another
            // application already holds the number.
            @__ctrl.TextChanged += new global::System.EventHandler(this.txt_appfromno_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the application date box of the format-2 form, mapped to app_date. ReadForm
        /// parses it as dd/MM/yyyy and stores yyyy-MM-dd, or stores nothing when the text does not
        /// parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_appliaddate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_appliaddate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_appliaddate";
            @__ctrl.Enabled = true;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar of the application date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender10() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender10";
            // The calendar finds its box only through the ID string txt_appliaddate, so renaming
            // the box means changing this string too. The dd/MM/yyyy format is the one ParseDate
            // accepts.
            @__ctrl.TargetControlID = "txt_appliaddate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the quota list, which FillFormat2Lists fills from the quota master values.
        /// ddseattype_change disables the list for a Management seat.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_quata() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_quata = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_quata";
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Page_Load later passes this list to PostBackOnChoice as part of OtherBoxes. That
            // removes this onchange attribute and makes the list post back, after which
            // ShowChoices shows txt_quata when Others is chosen.
            @__attrAccessor.SetAttribute("onchange", "return  Quata(this)");
            @__ctrl.CssClass = "textbox textbox1 ddlheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the other-quota box, paired with ddl_quata in OtherBoxes. It starts hidden with
        /// display: none. ShowChoices resets its display on each render of an open form, keeping it
        /// in the page so its text still posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_quata() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_quata = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_quata";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Visible = true;
            @__ctrl.MaxLength = 50;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("onblur", "blurFunction(this)");
            // Returning false for key code 13, the Enter key, stops that key from submitting the
            // form while the cursor is in this box.
            @__attrAccessor.SetAttribute("onkeydown", "return (event.keyCode!=13);");
            @__attrAccessor.SetAttribute("onfocus", "myFunction(this)");
            @__attrAccessor.SetAttribute("placeholder", "Other Quota");
            @__attrAccessor.SetAttribute("Style", @"width: 150px;
                                                                    float: left; display: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter of txt_quata.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender162() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender162 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender162";
            @__ctrl.TargetControlID = "txt_quata";
            // Custom lets the single space in ValidChars through alongside the two letter classes.
            // Digits and punctuation are dropped as they are typed in the browser.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the batch list of the format-2 form, mapped to batch_year. It does not post back,
        /// and btnsav_Click writes an enquiry's batch into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlbatch2() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlbatch2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbatch2";
            @__ctrl.CssClass = "textbox textbox2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seat type list, stored as seat_type. On a change, ddseattype_change disables
        /// ddl_quata and clears the quota when the value is Management.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_seattype2() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_seattype2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_seattype2";
            @__ctrl.CssClass = "textbox textbox1 ddlheight2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddseattype_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption of the enquiry lookup; only its text and inline font are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_enquiry() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_enquiry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_enquiry";
            @__ctrl.Text = "Enquiry";
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("style", "font-family: Sans-Serif; font-size: small;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ? button beside that caption. It opens the enquiry popup through btnQ_Click,
        /// which copies the form's college into ddl_collegename2 and sets the date range to the
        /// past month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_question() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_question = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_question";
            @__ctrl.Visible = true;
            @__ctrl.CssClass = "textbox btn";
            @__ctrl.Text = "?";
            @__ctrl.Click += new global::System.EventHandler(this.btnQ_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the photo panel. lbkBtn_studphoto_Click clears lblphotoerr
        /// and loads each of the four images before showing panelphoto; a pending image is shown
        /// ahead of a stored one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkbtn_studentphoto() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkbtn_studentphoto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkbtn_studentphoto";
            @__ctrl.Text = "Student\'s Photo Upload";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__fi1;
            @__fi1 = @__ctrl.Font;
            string[] @__fi2;
            @__fi2 = new string[1];
            @__fi2[0] = "Book Antiqua";
            @__fi1.Names = @__fi2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new global::System.EventHandler(this.lbkBtn_studphoto_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close image of the enquiry popup. Its handler takes ImageClickEventArgs, so
        /// it is attached with ImageClickEventHandler rather than EventHandler. The handler only
        /// hides popenquiry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: -37px; margin-left: 385px;");
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading of the enquiry popup; nothing in the code-behind changes its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_select() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_select = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_select";
            @__ctrl.Font.Bold = true;
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", @"font-size: large;
                                                color: Green;");
            @__ctrl.Text = "Enquiry Student Details";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption beside ddl_collegename2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_collegename2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_collegename2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_collegename2";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college list of the enquiry popup. btnQ_Click binds it and copies
        /// ddl_college's choice into it. Each change rebinds the degree checklist through
        /// ddlcollege2_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_collegename2() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_collegename2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_collegename2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 ddlheight5";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlcollege2_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Its text is also the caption of the degree summary. ddlcollege2_SelectedIndexChanged and
        /// cbldegree_SelectedIndexChanged use it, falling back to Degree when it is blank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldegree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldegree";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the summary box of the enquiry degree filter. The starting text -- Select-- is
        /// the same text Summarize writes back when no degree is ticked, so the box looks the same
        /// before and after.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdegree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtdegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdegree";
            @__ctrl.CssClass = "textbox  textbox1 txtheight3";
            // Read-only, so nothing typed here is taken; only Summarize changes the text.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "-- Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All box of the enquiry degrees. cbdegree_checkedchange ticks or
        /// unticks every item and then refreshes the summary. Summarize also sets this box,
        /// checking it only when every item is ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbdegree() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbdegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbdegree";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cbdegree_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the degree checklist. Its values are course ids, which btnView_go_Click passes to
        /// the enquiry query's course_id filter. Each change posts back and updates the summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbldegree() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbldegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbldegree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbldegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up panel holding Select All and the checklist. Its white background,
        /// border and fixed size make it sit over the page when it opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPdegree2() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Pdegree2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Pdegree2";
            @__ctrl.BackColor = global::System.Drawing.Color.White;
            @__ctrl.BorderColor = global::System.Drawing.Color.Black;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(250D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("Style", "position: absolute;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlcbdegree());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlcbldegree());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that attaches Pdegree2 to txtdegree by their ID strings and opens
        /// the panel below the box. Both strings must match the ID values the two builders set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender4() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender4";
            @__ctrl.TargetControlID = "txtdegree";
            @__ctrl.PopupControlID = "Pdegree2";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content of Updegree1 with the summary box, the pop-up panel and the extender,
        /// separated by whitespace literals. It runs when the UpdatePanel instantiates its
        /// template, and that is when the fields txtdegree, Pdegree2 and PopupControlExtender4 are
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControltxtdegree());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlPdegree2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlPopupControlExtender4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel around the degree filter. ContentTemplate holds
        /// __BuildControl__control97 as a compiled template, so the panel's content is built by the
        /// panel, not here, and postbacks from inside it can refresh just this part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdegree1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.Updegree1 = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97));
            @__ctrl.ID = "Updegree1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the From Date caption of the enquiry range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfromdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblfromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfromdate";
            @__ctrl.Text = "From Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start box of the enquiry date range. With no AutoPostBack,
        /// txtfromdate_TextChanged runs on the page's next postback rather than as the text
        /// changes. It checks the range through EnquiryDates and shows any error in lbl_error3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtfromdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtfromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtfromdate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            @__ctrl.TextChanged += new global::System.EventHandler(this.txtfromdate_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar of txtfromdate. Its dd/MM/yyyy format is the one EnquiryDates
        /// requires, and btnQ_Click fills the box in the same format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.TargetControlID = "txtfromdate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
