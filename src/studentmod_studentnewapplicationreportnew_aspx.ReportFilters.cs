/*
 * Builds the server control tree for a page of report filters: a script manager, a college
 * dropdown, a batch dropdown, captions, hidden labels, and four pick-lists for stream, graduation,
 * degree and branch. Each pick-list is a read-only textbox, a bordered panel holding a Select All
 * checkbox above a checkbox list, and an AJAX Control Toolkit PopupControlExtender that shows that
 * panel under the textbox. The constructor loads a string resource and a dependency list into
 * static fields once per process. Each builder creates one control, stores it in the page field of
 * the same name, sets its ID and properties, and hooks events to handler methods reached through
 * this. The pick-lists sit inside UpdatePanels whose content templates call the matching
 * __BuildControl__control method, so those inner controls exist only once a template is
 * instantiated.
 */
namespace ASP {
    using System;
    using System.IO;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;


    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class studentmod_studentnewapplicationreportnew_aspx : global::StudentNewApplicationReportNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. It starts false and is set true only after
        /// both other static fields have been filled, so later instances skip the setup and reuse
        /// those shared values.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the string resource read on first construction. It is shared by every instance of
        /// the page, and literal controls built from resource slices read their text from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped list of files the page depends on. It is filled once from the six
        /// paths in the constructor and shared by all instances.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the page's app-relative path on every instance and fills the shared statics on the
        /// first construction only. The script timeout is set outside the guard, so it is applied
        /// to each new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public studentmod_studentnewapplicationreportnew_aspx() {
            string[] dependencies;
            // This is set before the guarded block, so any base-class work in that block that
            // depends on the page's path already sees the correct value.
            this.AppRelativeVirtualPath = "~/studentmod/StudentNewApplicationReportNew.aspx";
            // Only the first constructed instance reaches this branch. Every later instance finds
            // the flag true and reuses the static resource and dependency values.
            if ((global::ASP.studentmod_studentnewapplicationreportnew_aspx.@__initialized == false)) {
                // The resource must be loaded here because CreateResourceBasedLiteralControl in
                // __BuildControlContent1 reads its text from this shared value.
                global::ASP.studentmod_studentnewapplicationreportnew_aspx.@__stringResource = this.ReadStringResource();
                // The array is sized for exactly six paths: the page markup and its code file, the
                // master page and its code file, and a user control and its code file. Adding a
                // dependency means raising this size and adding an index.
                dependencies = new string[6];
                dependencies[0] = "~/studentmod/StudentNewApplicationReportNew.aspx";
                dependencies[1] = "~/studentmod/StudentSubSiteMaster.master";
                dependencies[2] = "~/studentmod/StudentSubSiteMaster.master.cs";
                dependencies[3] = "~/studentmod/StudentNewApplicationReportNew.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // The plain path array is converted by the base class's
                // GetWrappedFileDependencies, and only the wrapped result is kept in the static
                // field.
                global::ASP.studentmod_studentnewapplicationreportnew_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after both shared values exist, so a later instance never
                // skips setup while either value is still unset.
                global::ASP.studentmod_studentnewapplicationreportnew_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds, and this assignment runs for every page
            // instance, not only the first. Any new limit placed here would apply to each request
            // that uses this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        #line hidden

        /// <summary>
        /// A template build method that fills the container passed in with a single literal
        /// control. All of its markup comes from the shared string resource rather than from child
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds a literal taken from a slice of the resource loaded in the constructor,
            // starting at offset 0 with length 2865. Changing that resource without changing these
            // two numbers would cut the text at the wrong place.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 2865, true));
        }
        
        /// <summary>
        /// Creates the ScriptManager. The UpdatePanels and PopupControlExtenders built below need
        /// one on the page for their client script and partial updates to work.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // The control is stored in the page field before it is returned, so handler code can
            // reach it through ScriptManager1 no matter where the caller places it in the tree.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one of four labels with the T suffix, together with lbl_degreeT, lbl_branchT and
        /// lbl_semT. All four start with Visible set to false, so they emit no markup, but server
        /// code can still read and set their Text across postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_clgT() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_clgT = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID, Visible and other properties are set, so any explicit
            // value assigned afterwards overrides what the theme skin supplied. The same order is
            // used in the other skinned builders.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_clgT";
            // A control with Visible set to false is not rendered to the browser at all. Client
            // script therefore cannot find it by ID, even though it remains in the server-side
            // tree.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as lbl_clgT: a label with the ID lbl_degreeT that is created hidden, with
        /// no text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_degreeT() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_degreeT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_degreeT";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same hidden-label pattern, with the ID lbl_branchT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_branchT() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_branchT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_branchT";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same hidden-label pattern, with the ID lbl_semT, the last of the four hidden labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_semT() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_semT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_semT";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible "College" caption. Its fixed 100-pixel width matches the Stream,
        /// Graduation and Batch captions so those inputs line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_clgname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_clgname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_clgname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college dropdown. Because AutoPostBack is true, each change of selection
        /// posts the form back at once and runs ddlcollege_SelectedIndexChanged on the server. The
        /// dropdown is fixed at 180 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ddlcollege";
            @__ctrl.CssClass = "ddlheight4 textbox textbox1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler is attached as the control is built, so the change event is raised on
            // the postback after the user picks a new college.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Stream" caption, using the same fixed 100-pixel width as the other captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Stream() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Stream = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_Stream";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Stream";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stream textbox. It is read-only, so the user cannot type into it, and it
        /// starts with the caption "--Select--". It acts as the click target that
        /// PopupControlExtender2 attaches to, so its ID must stay "txt_stream".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_stream() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stream = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "txt_stream";
            @__ctrl.CssClass = "textbox txtheight3 textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stream Select All checkbox. Each tick or untick posts back and runs
        /// cb_stream_checkedchange. It is placed inside Panel1 above cbl_stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_stream() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_stream = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "cb_stream";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            // CheckedChanged is raised only when the checked state differs from the previous
            // postback, and AutoPostBack makes that happen on each click.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_stream_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stream checkbox list. With AutoPostBack on, ticking any single item posts
        /// back and runs cbl_stream_SelectedIndexChanged. This builder adds no items, so the list
        /// starts empty here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_stream() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_stream = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "cbl_stream";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_stream_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel1, the white, black-bordered box that holds the stream checkbox and list.
        /// PopupControlExtender2 shows and hides this panel under txt_stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "Panel1";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px; height: 130px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literals only reproduce the markup's line breaks and indentation.
            // They do not affect layout beyond a space between inline elements.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // Children are added in this order, so Select All renders above the list. Each child
            // is built and stored in its page field at the moment it is added here.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_stream();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_stream();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links the stream textbox to Panel1 by ID strings and shows the panel below the textbox.
        /// The IDs are looked up at run time, and all three controls are built into the same
        /// UpdatePanel1 template, so renaming either control means changing these strings too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txt_stream";
            @__ctrl.PopupControlID = "Panel1";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// The content template of UpdatePanel1. It adds the stream textbox, then its popup panel,
        /// then the extender, with whitespace literals between them. It runs only when the
        /// UpdatePanel instantiates its template, so txt_stream, Panel1, cb_stream and cbl_stream
        /// stay null until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_stream();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The extender is added after both controls it names, so the textbox and the panel are
            // already in the container when it looks them up.
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds UpdatePanel1 without creating its children directly. The content is supplied as a
        /// template that calls __BuildControl__control2, so postbacks from the stream controls can
        /// refresh just this region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the build method. The panel calls it with its own
            // content container, and that container becomes the naming scope for the IDs inside.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Graduation" caption, using the same fixed 100-pixel width as the other
        /// captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_graduation() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_graduation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_graduation";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Graduation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the graduation textbox. It is read-only, starts with "--Select--", and is the
        /// target of PopupControlExtender1, so its ID must stay "txt_graduation".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_graduation() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_graduation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "txt_graduation";
            @__ctrl.CssClass = "textbox txtheight3 textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the graduation Select All checkbox. It posts back on each click and runs
        /// cb_graduation_checkedchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_graduation() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_graduation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "cb_graduation";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_graduation_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the graduation checkbox list. Each item change posts back and runs
        /// cbl_graduation_SelectedIndexChanged. No items are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_graduation() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_graduation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "cbl_graduation";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_graduation_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p1, the popup box for graduation. It uses the same border and colours as Panel1
        /// but is 130 pixels wide instead of 100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlp1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "p1";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 130px; height: 130px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The checkbox is added before the list, so Select All sits on top inside p1.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_graduation();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_graduation();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ties txt_graduation to p1 by ID and opens the panel below the textbox. Both IDs must
        /// match the controls built in the same Upp1 template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "PopupControlExtender1";
            @__ctrl.TargetControlID = "txt_graduation";
            @__ctrl.PopupControlID = "p1";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// The content template of Upp1. It adds the graduation textbox, panel p1 and
        /// PopupControlExtender1 in that order, so the extender comes after both controls it refers
        /// to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_graduation();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlp1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds Upp1 with a template that calls __BuildControl__control3. The graduation controls
        /// are therefore created inside this UpdatePanel's content container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpp1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Upp1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "Upp1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Batch" caption, using the same fixed 100-pixel width as the other captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_batch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_batch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_batch";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Batch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the batch dropdown. It posts back on each change and runs
        /// ddl_batch_SelectedIndexChanged. Unlike ddlcollege it has no fixed width and uses the
        /// ddlheight class instead of ddlheight4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_batch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_batch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ddl_batch";
            @__ctrl.CssClass = "ddlheight textbox textbox1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_batch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Degree" caption. It has no fixed width, unlike the College, Stream,
        /// Graduation and Batch captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_degree() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_degree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_degree";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the degree textbox, which is read-only. Its starting text is "-- Select--" with a
        /// space after the dashes, not "--Select--" as on the stream and graduation boxes, so any
        /// code that compares the text must use this exact string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_degree() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_degree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "txt_degree";
            @__ctrl.CssClass = "textbox  textbox1 txtheight3";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "-- Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the degree Select All checkbox. It posts back on each click and runs
        /// cb_degree_checkedchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_degree() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "cb_degree";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_degree_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the degree checkbox list. Each item change posts back and runs
        /// cbl_degree_SelectedIndexChanged, and the list starts with no items here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_degree() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "cbl_degree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_degree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p3, the degree popup box. Unlike Panel1 and p1, its size comes from the Height
        /// and Width properties, 250 by 120 pixels, and the raw style only adds absolute
        /// positioning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlp3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "p3";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The Select All checkbox is added before the list, the same order used in the other
            // popup panels.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_degree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_degree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Connects txt_degree to p3 by ID and opens the panel below the textbox. Both IDs must
        /// stay in step with the builders in the UpdatePanel3 template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender18() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender18 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "PopupControlExtender18";
            @__ctrl.TargetControlID = "txt_degree";
            @__ctrl.PopupControlID = "p3";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// The content template of UpdatePanel3. It adds the degree textbox, p3 and
        /// PopupControlExtender18 in that order, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_degree();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlp3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender18();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds UpdatePanel3, whose content is produced by __BuildControl__control4 when the
        /// template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Branch" caption, which, like the Degree caption, has no fixed width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_branch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_branch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_branch";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch textbox, which is read-only and starts with "-- Select--", the same
        /// spaced caption as txt_degree. It is the target of PopupControlExtender19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_branch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_branch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "txt_branch";
            @__ctrl.CssClass = "textbox textbox1 txtheight3";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "-- Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch Select All checkbox. It posts back on each click and runs
        /// cb_branch_checkedchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_branch() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_branch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "cb_branch";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_branch_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch checkbox list. Each item change posts back and runs
        /// cbl_branch_SelectedIndexChanged, and no items are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_branch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_branch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "cbl_branch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_branch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds p4, the branch popup box. It is sized through properties at 250 by 180 pixels,
        /// wider than p3's 120 pixels, and also uses absolute positioning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlp4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "p4";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The Select All checkbox again precedes the list inside the panel.
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcb_branch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcbl_branch();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Connects txt_branch to p4 by ID and opens the panel below the textbox. Both IDs are
        /// resolved inside the UpdatePanel23 template where all three controls are built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender19() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "PopupControlExtender19";
            @__ctrl.TargetControlID = "txt_branch";
            @__ctrl.PopupControlID = "p4";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// The content template of UpdatePanel23. It adds the branch textbox, p4 and
        /// PopupControlExtender19 in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_branch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlp4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender19();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Builds UpdatePanel23, whose content is produced by __BuildControl__control5, so the
        /// branch controls exist only inside this panel's container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel23() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel23 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "UpdatePanel23";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible "Semester" caption. It has no fixed width, and it is separate from
        /// the hidden lbl_semT label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_org_sem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_org_sem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "lbl_org_sem";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
